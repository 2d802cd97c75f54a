// Stand-in of the Unity player (not Unity's code): the object registry, the frame loop with Unity's order,
// coroutines, Destroy, Instantiate, scene loads, and what the host (the example, the tests) calls to drive it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Host
    {
        private const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<(Object target, double due)> pendingDestroys = new List<(Object, double)>();
        private static readonly List<(int index, int frame, AsyncOperation operation)> pendingLoads = new List<(int, int, AsyncOperation)>();
        private static readonly List<(string name, Action layout)> scenes = new List<(string, Action)>();
        private static readonly List<string> firedTriggers = new List<string>();
        private static readonly Dictionary<(Type, string, int), MethodInfo> messages = new Dictionary<(Type, string, int), MethodInfo>();
        private static List<GameObject> laidOut;

        public static event Action<string> Logged;

        public static List<string> Log { get; } = new List<string>();
        public static bool QuitRequested { get; private set; }
        public static Scene ActiveScene { get; private set; }

        public static string PersistentDataPath
        {
            get => Application.persistentDataPath;
            set => Application.persistentDataPath = value;
        }

        /// <summary>Adds a scene to the build; its index is the order of adding. The layout creates its objects.</summary>
        public static void AddScene(string name, Action layout) => scenes.Add((name, layout));

        /// <summary>An asset to instantiate: never woken, updated or found, and kept across scene loads.</summary>
        public static GameObject Prefab(string name)
        {
            var prefab = new GameObject(name);
            prefab.isAsset = true;
            return prefab;
        }

        /// <summary>Sets a serialized field by name, as a scene file would.</summary>
        public static T Set<T>(T target, string field, object value)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo info = t.GetField(field, AnyInstance | BindingFlags.DeclaredOnly);
                if (info != null)
                {
                    info.SetValue(target, value);
                    return target;
                }
            }
            throw new MissingFieldException(target.GetType().Name, field);
        }

        /// <summary>Everything alive that is not an asset, in creation order.</summary>
        public static IEnumerable<GameObject> Objects => objects.Where(go => !go.destroyed && !go.IsAsset).ToArray();

        internal static IEnumerable<GameObject> ActiveObjects() => Objects.Where(go => go.activeInHierarchy);

        /// <summary>Clears the engine: every object, scene, clock, handler, key binding and log line.</summary>
        public static void Reset()
        {
            foreach (GameObject go in objects)
            {
                go.destroyed = true;
                go.components.ForEach(c => c.destroyed = true);
            }
            objects.Clear();
            coroutines.Clear();
            pendingDestroys.Clear();
            pendingLoads.Clear();
            scenes.Clear();
            firedTriggers.Clear();
            Log.Clear();
            InputAction.enabledActions.Clear();
            EventSystem.enabledSystems.Clear();
            SceneManager.ClearHandlers();
            QuitRequested = false;
            ActiveScene = default;
            Time.timeScale = 1f;
            Time.scaledClock = Time.unscaledClock = 0;
            Time.frameCount = 0;
        }

        /// <summary>Runs one frame of the given length: loads, Start, FixedUpdate, Update, coroutines,
        /// LateUpdate, end of frame, destroys.</summary>
        public static void Frame(float seconds)
        {
            // What the host did between frames belongs to the frame before, as a click does in Unity.
            RunDestroys();
            Time.frameCount++;
            Time.unscaledDeltaTime = seconds;
            // The whole frame length goes through, unlike Unity, which caps Time.deltaTime at
            // Time.maximumDeltaTime: a 2-second frame at timeScale 1 gives deltaTime 2 here.
            Time.deltaTime = seconds * Time.timeScale;
            Time.unscaledClock += seconds;
            Time.scaledClock += Time.deltaTime;
            foreach (var load in pendingLoads.Where(l => l.frame < Time.frameCount).ToArray())
            {
                pendingLoads.Remove(load);
                LoadScene(load.index);
                load.operation.isDone = true;
            }
            RunStarts();
            // FixedUpdate runs exactly once per frame with the frame's deltaTime, whereas Unity
            // runs it on a fixed timestep, zero or more times per frame, with Time.fixedDeltaTime.
            Each("FixedUpdate");
            foreach (Rigidbody2D body in Object.FindObjectsOfType<Rigidbody2D>())
            {
                // Bodies only move by velocity times deltaTime, with no gravity, drag, collisions
                // or interpolation as in Unity's physics, and velocity never changes by itself;
                // velocity (2, 0) over a 0.5 s frame moves a body 1 unit along x.
                body.position += body.velocity * Time.deltaTime;
            }
            Each("Update");
            StepCoroutines(false);
            Each("LateUpdate");
            StepCoroutines(true);
            RunDestroys();
        }

        private static void RunDestroys()
        {
            foreach (var entry in pendingDestroys.Where(d => d.due <= Time.scaledClock).ToArray())
            {
                pendingDestroys.Remove(entry);
                DestroyNow(entry.target);
            }
        }

        /// <summary>Delivers a message by name to every component of the object, as SendMessage does.</summary>
        public static bool Send(GameObject target, string method, params object[] args)
        {
            bool found = false;
            foreach (Component component in target.components.ToArray())
            {
                MethodInfo info = Message(component.GetType(), method, args.Length);
                if (info != null && !component.destroyed)
                {
                    found = true;
                    Guard(() => info.Invoke(component, args));
                }
            }
            return found;
        }

        /// <summary>The collider of b enters (or leaves) the trigger of a; both sides get the message.</summary>
        public static bool Touch(GameObject a, GameObject b, bool enter)
        {
            Collider2D colliderA = a.GetComponent<Collider2D>();
            Collider2D colliderB = b.GetComponent<Collider2D>();
            if (colliderA == null || colliderB == null || (enter && !(colliderA.isActiveAndEnabled && colliderB.isActiveAndEnabled)))
            {
                return false;
            }
            string message = enter ? "OnTriggerEnter2D" : "OnTriggerExit2D";
            Send(a, message, colliderB);
            Send(b, message, colliderA);
            return true;
        }

        /// <summary>A key press through the Input System, for example "space" or "enter".</summary>
        public static void PressKey(string key) => InputAction.Press("<Keyboard>/" + key);

        /// <summary>The animator triggers fired since the last call, as "Object: Trigger".</summary>
        public static List<string> TakeTriggers()
        {
            var taken = firedTriggers.ToList();
            firedTriggers.Clear();
            return taken;
        }

        internal static void TriggerFired(Animator animator, string trigger) => firedTriggers.Add(animator.name + ": " + trigger);

        internal static void Write(string line)
        {
            Log.Add(line);
            Logged?.Invoke(line);
        }

        // An exception thrown by a message, a click or a coroutine is logged and the frame goes on.
        public static void Guard(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Debug.LogException(e is TargetInvocationException && e.InnerException != null ? e.InnerException : e);
            }
        }

        internal static void Register(GameObject go)
        {
            objects.Add(go);
            laidOut?.Add(go);
        }

        private static MethodInfo Message(Type type, string name, int argCount)
        {
            if (!messages.TryGetValue((type, name, argCount), out MethodInfo info))
            {
                for (Type t = type; t != null && info == null; t = t.BaseType)
                {
                    info = t.GetMethods(AnyInstance | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == argCount);
                }
                messages[(type, name, argCount)] = info;
            }
            return info;
        }

        private static void Call(MonoBehaviour behaviour, string message)
        {
            MethodInfo info = Message(behaviour.GetType(), message, 0);
            if (info != null)
            {
                Guard(() => info.Invoke(behaviour, null));
            }
        }

        private static bool Live(MonoBehaviour behaviour) =>
            !behaviour.destroyed && behaviour.enabled && behaviour.awoken && behaviour.gameObject.activeInHierarchy
            && !behaviour.gameObject.IsAsset && !behaviour.gameObject.pendingDestroy;

        private static IEnumerable<MonoBehaviour> Behaviours() =>
            objects.ToArray().SelectMany(go => go.components.ToArray()).OfType<MonoBehaviour>();

        private static void RunStarts()
        {
            bool any = true;
            while (any)
            {
                any = false;
                foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.started))
                {
                    if (Live(behaviour))
                    {
                        behaviour.started = true;
                        any = true;
                        Call(behaviour, "Start");
                    }
                }
            }
        }

        private static void Each(string message)
        {
            foreach (MonoBehaviour behaviour in Behaviours())
            {
                if (behaviour.started && Live(behaviour))
                {
                    Call(behaviour, message);
                }
            }
        }

        // Awake once, then OnEnable, for a component whose object is active and not an asset.
        internal static void Wake(GameObject go, Component component)
        {
            if (laidOut != null || go.IsAsset || !go.activeInHierarchy || component is not MonoBehaviour behaviour)
            {
                return;
            }
            if (!behaviour.awoken)
            {
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
            if (behaviour.enabled && !behaviour.enabledCalled && !behaviour.destroyed && go.activeInHierarchy)
            {
                behaviour.enabledCalled = true;
                Call(behaviour, "OnEnable");
            }
        }

        internal static void Activate(GameObject go)
        {
            foreach (Component component in go.components.ToArray())
            {
                Wake(go, component);
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                if (child.gameObject.activeInHierarchy)
                {
                    Activate(child.gameObject);
                }
            }
        }

        internal static void Deactivate(GameObject go)
        {
            foreach (MonoBehaviour behaviour in go.components.OfType<MonoBehaviour>().ToArray())
            {
                Disable(behaviour);
                StopCoroutines(behaviour);
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                if (child.gameObject.activeSelf)
                {
                    Deactivate(child.gameObject);
                }
            }
        }

        private static void Disable(MonoBehaviour behaviour)
        {
            if (behaviour.enabledCalled)
            {
                behaviour.enabledCalled = false;
                Call(behaviour, "OnDisable");
            }
        }

        internal static void EnabledChanged(MonoBehaviour behaviour)
        {
            if (behaviour.enabled)
            {
                Wake(behaviour.gameObject, behaviour);
            }
            else
            {
                Disable(behaviour);
            }
        }

        internal static void Destroy(Object target, float delay)
        {
            if (target == null)
            {
                return;
            }
            if (delay <= 0f && target is GameObject go)
            {
                go.pendingDestroy = true;
            }
            pendingDestroys.Add((target, delay <= 0f ? double.MinValue : Time.scaledClock + delay));
        }

        private static void DestroyNow(Object target)
        {
            if (target == null)
            {
                return;
            }
            if (target is GameObject go)
            {
                go.transform.parent?.children.Remove(go.transform);
                DestroyTree(go);
            }
            else if (target is Component component)
            {
                if (component is MonoBehaviour behaviour)
                {
                    DestroyBehaviour(behaviour);
                }
                // A Transform is removed like any other component here, while Unity refuses to
                // destroy a Transform component and logs an error.
                component.gameObject.components.Remove(component);
                component.destroyed = true;
            }
            else
            {
                target.destroyed = true;
            }
        }

        private static void DestroyTree(GameObject go)
        {
            if (go.activeInHierarchy)
            {
                Deactivate(go);
            }
            foreach (MonoBehaviour behaviour in go.components.OfType<MonoBehaviour>().ToArray())
            {
                DestroyBehaviour(behaviour);
            }
            foreach (Transform child in go.transform.children.ToArray())
            {
                DestroyTree(child.gameObject);
            }
            go.components.ForEach(c => c.destroyed = true);
            go.destroyed = true;
            objects.Remove(go);
        }

        // OnDisable when still enabled, coroutines stopped, OnDestroy when it was ever awake.
        private static void DestroyBehaviour(MonoBehaviour behaviour)
        {
            Disable(behaviour);
            StopCoroutines(behaviour);
            if (behaviour.awoken)
            {
                Call(behaviour, "OnDestroy");
            }
        }

        internal static T Instantiate<T>(T original, Vector3? position, Quaternion? rotation) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null)
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            var map = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, map);
            copy.name = source.name + "(Clone)";
            copy.transform.localPosition = position ?? source.transform.localPosition;
            copy.transform.localRotation = rotation ?? source.transform.localRotation;
            foreach (var pair in map.Where(p => p.Key is Component && p.Key is not Transform).ToArray())
            {
                CopyFields(pair.Key, pair.Value, map);
            }
            if (copy.activeSelf)
            {
                Activate(copy);
            }
            return (T)map[original];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { tag = source.tag, activeSelfValue = source.activeSelfValue };
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (Component component in source.components.Where(c => c is not Transform))
            {
                var clone = (Component)Activator.CreateInstance(component.GetType(), true);
                copy.Attach(clone);
                map[component] = clone;
            }
            foreach (Transform child in source.transform.children)
            {
                CloneTree(child.gameObject, map).transform.SetParent(copy.transform, false);
            }
            return copy;
        }

        // Serialized fields of the game's scripts, and the state of the engine's own components; references
        // into the copied hierarchy point at the copies.
        private static void CopyFields(Object source, Object copy, Dictionary<Object, Object> map)
        {
            for (Type t = source.GetType(); t != typeof(Component); t = t.BaseType)
            {
                bool engine = t.Assembly == typeof(Object).Assembly;
                foreach (FieldInfo field in t.GetFields(AnyInstance | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(NonSerializedAttribute)) || field.IsInitOnly || !(engine || field.IsPublic || field.IsDefined(typeof(SerializeField))))
                    {
                        continue;
                    }
                    object value = field.GetValue(source);
                    // Only Object references into the copied tree are redirected; lists, arrays
                    // and serializable class instances stay shared between original and copy,
                    // whereas Unity's Instantiate deep-copies serialized values.
                    field.SetValue(copy, value is Object o && map.TryGetValue(o, out Object mapped) ? mapped : value);
                }
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var coroutine = new Coroutine(owner, routine);
            coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            coroutines.Where(c => c.owner == (object)owner).ToList().ForEach(c => c.done = true);
        }

        private static void StepCoroutines(bool endOfFrame)
        {
            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                if (!coroutine.done && coroutine.owner.destroyed)
                {
                    coroutine.done = true;
                }
                if (!coroutine.done && (coroutine.waitingOn is WaitForEndOfFrame) == endOfFrame)
                {
                    bool ready = false;
                    Guard(() => ready = Ready(coroutine));
                    if (ready)
                    {
                        Step(coroutine);
                    }
                }
            }
            coroutines.RemoveAll(c => c.done);
        }

        // Nothing resumes in the frame it yielded, but for the end of that same frame.
        private static bool Ready(Coroutine coroutine)
        {
            switch (coroutine.waitingOn)
            {
                case WaitForEndOfFrame _:
                    return true;
                case WaitForSeconds _:
                    return Time.scaledClock >= coroutine.resumeAt && Time.frameCount > coroutine.yieldFrame;
                case WaitForSecondsRealtime _:
                    return Time.unscaledClock >= coroutine.resumeAt && Time.frameCount > coroutine.yieldFrame;
                case WaitUntil wait:
                    return Time.frameCount > coroutine.yieldFrame && wait.predicate();
                case Coroutine other:
                    return other.done;
                case AsyncOperation operation:
                    return operation.isDone;
                default:
                    return Time.frameCount > coroutine.yieldFrame;
            }
        }

        private static void Step(Coroutine coroutine)
        {
            while (!coroutine.done)
            {
                IEnumerator top = coroutine.stack.Peek();
                bool moved = false;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    coroutine.done = true;
                    return;
                }
                if (!moved)
                {
                    coroutine.stack.Pop();
                    coroutine.done = coroutine.stack.Count == 0;
                    continue;
                }
                if (top.Current is IEnumerator nested)
                {
                    coroutine.stack.Push(nested);
                    continue;
                }
                coroutine.waitingOn = top.Current;
                coroutine.yieldFrame = Time.frameCount;
                coroutine.resumeAt = top.Current switch
                {
                    WaitForSeconds wait => Time.scaledClock + wait.seconds,
                    WaitForSecondsRealtime wait => Time.unscaledClock + wait.seconds,
                    _ => 0,
                };
                return;
            }
        }

        internal static int SceneIndex(string name)
        {
            int index = scenes.FindIndex(s => s.name == name);
            if (index < 0)
            {
                throw new ArgumentException("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings.");
            }
            return index;
        }

        internal static AsyncOperation QueueSceneLoad(int index)
        {
            var operation = new AsyncOperation();
            // The load completes at the start of the next Frame call, with isDone set then, while
            // an asynchronous load in Unity can take several frames.
            pendingLoads.Add((index, Time.frameCount, operation));
            return operation;
        }

        /// <summary>Unloads the active scene (all but DontDestroyOnLoad objects and assets), lays out the
        /// new one and wakes it, then raises sceneLoaded; its Starts run after that, before the next Update.</summary>
        public static void LoadScene(int index)
        {
            if (index < 0 || index >= scenes.Count)
            {
                throw new ArgumentException("Scene with build index " + index + " couldn't be loaded.");
            }
            foreach (GameObject go in objects.Where(g => g.transform.parent == null && !g.dontDestroy && !g.isAsset).ToArray())
            {
                DestroyTree(go);
            }
            if (ActiveScene.IsValid())
            {
                SceneManager.RaiseUnloaded(ActiveScene);
            }
            ActiveScene = new Scene(index, scenes[index].name);
            var created = laidOut = new List<GameObject>();
            try
            {
                scenes[index].layout();
            }
            finally
            {
                laidOut = null;
            }
            foreach (GameObject go in created.Where(g => g.transform.parent == null && g.activeInHierarchy && !g.IsAsset))
            {
                Activate(go);
            }
            SceneManager.RaiseLoaded(ActiveScene);
        }

        // OnApplicationQuit to every behaviour, then the host ends its run.
        internal static void Quit()
        {
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.destroyed && b.awoken && !b.gameObject.IsAsset))
            {
                Call(behaviour, "OnApplicationQuit");
            }
            // Only OnApplicationQuit is sent and the flag set; objects stay alive with no
            // OnDisable or OnDestroy, whereas Unity destroys them as the application quits.
            QuitRequested = true;
        }
    }
}
