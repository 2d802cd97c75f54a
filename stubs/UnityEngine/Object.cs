// Stand-in of the Unity engine (not Unity's code): UnityEngine.Object and the plain assets.
using System;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public class Object
    {
        [NonSerialized] internal bool destroyed;
        private string objectName = "";

        public virtual string name
        {
            // Unlike Unity, which throws MissingReferenceException when a destroyed object's name
            // is read, this getter still returns the name.
            get => objectName;
            set => objectName = value;
        }

        // A destroyed object compares equal to null, as in Unity.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed;
            bool bNull = b is null || b.destroyed;
            if (aNull || bNull)
            {
                return aNull && bNull;
            }
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object obj) => obj != null;

        public override bool Equals(object other) => other is Object o ? this == o : other is null && destroyed;

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public override string ToString() => name;

        public static void Destroy(Object obj) => Host.Destroy(obj, 0f);

        public static void Destroy(Object obj, float t) => Host.Destroy(obj, t);

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            if (go != null)
            {
                go.Root.dontDestroy = true;
            }
        }

        public static T Instantiate<T>(T original) where T : Object => Host.Instantiate(original, null, null);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
            => Host.Instantiate(original, position, rotation);

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            if (typeof(GameObject).IsAssignableFrom(typeof(T)))
            {
                return Host.ActiveObjects().OfType<T>().ToArray();
            }
            return Host.ActiveObjects().SelectMany(go => go.components).OfType<T>().ToArray();
        }
    }

    public class ScriptableObject : Object
    {
        /// <summary>
        /// Unity's CreateInstance also runs the new object's Awake and OnEnable. This stub only
        /// constructs it, and can use a non-public parameterless constructor.
        /// </summary>
        public static T CreateInstance<T>() where T : ScriptableObject => (T)Activator.CreateInstance(typeof(T), true);
    }

    // Art is a blank placeholder here: a sprite or material is only a named object.
    public sealed class Sprite : Object
    {
    }

    public sealed class Material : Object
    {
    }
}
