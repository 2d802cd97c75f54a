// Stand-in of the Unity engine (not Unity's code): GameObject, its activation and component lookups.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfValue = true;
        internal bool isAsset;
        internal bool dontDestroy;
        internal bool pendingDestroy;

        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            Host.Register(this);
        }

        internal GameObject Root => transform.parent == null ? this : transform.parent.gameObject.Root;
        internal bool IsAsset => Root.isAsset;

        public GameObject gameObject => this;
        public bool activeSelf => activeSelfValue;

        public bool activeInHierarchy =>
            !destroyed && activeSelfValue && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// Any string is compared as it is; Unity's CompareTag logs an error when the tag is not
        /// defined.
        /// </summary>
        public bool CompareTag(string tag) => this.tag == tag;

        public void SetActive(bool value)
        {
            if (activeSelfValue == value)
            {
                return;
            }
            bool was = activeInHierarchy;
            activeSelfValue = value;
            if (!was && activeInHierarchy)
            {
                Host.Activate(this);
            }
            else if (was && !activeInHierarchy)
            {
                Host.Deactivate(this);
            }
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            Attach(component);
            Host.Wake(this, component);
            return component;
        }

        internal void Attach(Component component)
        {
            component.owner = this;
            components.Add(component);
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T GetComponentInChildren<T>(bool includeInactive = false) =>
            GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            Collect(this, includeInactive, found);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject go, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !go.activeInHierarchy)
            {
                return;
            }
            found.AddRange(go.components.OfType<T>());
            foreach (Transform child in go.transform.children)
            {
                Collect(child.gameObject, includeInactive, found);
            }
        }

        /// <summary>
        /// Names are compared whole, so a path such as "Parent/Child" finds nothing here, while
        /// Unity's Find follows such paths through the hierarchy.
        /// </summary>
        public static GameObject Find(string name) => Host.ActiveObjects().FirstOrDefault(go => go.name == name);

        /// <summary>
        /// A tag that no active object has gives null here even when the tag is not defined, where
        /// Unity throws a UnityException for an undefined tag.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) =>
            Host.ActiveObjects().FirstOrDefault(go => go.tag == tag);
    }
}
