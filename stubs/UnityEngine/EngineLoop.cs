// Plain stand-in for the Unity engine: the player loop (frames, messages, scene loads, destroy queue).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Drives the stand-in engine the way the Unity player does: one Step is one frame of a fixed
    /// 1/30 s. The host (player) and tests call this; game code never does.
    /// </summary>
    public static class EngineLoop
    {
        private const int MaxRealWaitMilliseconds = 5000;
        private const int IdleFramesNeeded = 2;
        private const int BackgroundWaitMilliseconds = 500;

        private static readonly List<GameObject> s_gameObjects = new List<GameObject>();
        private static readonly List<Object> s_destroyQueue = new List<Object>();
        private static string s_pendingScene;
        private static List<MonoBehaviour> s_liveBehaviours;

        /// <summary>The root components that each named scene holds (filled by the host).</summary>
        public static Dictionary<string, Type[]> SceneContents { get; } = new Dictionary<string, Type[]>();

        /// <summary>Raised when a scene load has created the scene's objects, before they wake.</summary>
        public static event Action<string> SceneLoaded;

        /// <summary>Raised when a prefab is loaded, before anything instantiates it.</summary>
        public static event Action<GameObject> PrefabLoaded;

        /// <summary>The live GameObjects (active or not), in creation order.</summary>
        public static IReadOnlyList<GameObject> AllGameObjects => s_gameObjects.Where(g => !g.m_destroyed && !g.IsAssetObject).ToList();

        internal static string ActiveSceneName { get; private set; }

        /// <summary>Runs one frame.</summary>
        public static void Step()
        {
            MainThreadContext.Install();
            Time.Advance();
            Input.NextFrame();
            AsyncOperation.CompleteFinished(MaxRealWaitMilliseconds);

            if (s_pendingScene != null)
            {
                string scene = s_pendingScene;
                s_pendingScene = null;
                LoadSceneNow(scene);
            }

            foreach (MonoBehaviour mb in LiveBehaviours())
            {
                if (!mb.m_started && mb.m_onEnableSent && !mb.m_destroyed)
                {
                    mb.m_started = true;
                    if (Messages.Call(mb, "Start") is System.Collections.IEnumerator routine)
                    {
                        mb.StartCoroutine(routine);
                    }
                }
            }
            // Behaviours made during this frame's Update are started (and updated) next frame.
            List<MonoBehaviour> running = LiveBehaviours();
            foreach (MonoBehaviour mb in running)
            {
                if (mb.m_started && mb.m_onEnableSent && !mb.m_destroyed)
                {
                    Messages.CallFrameMessage(mb, false);
                }
            }
            MainThreadContext.Instance.RunPending();
            Coroutine.RunFrame();
            foreach (MonoBehaviour mb in running)
            {
                if (mb.m_started && mb.m_onEnableSent && !mb.m_destroyed)
                {
                    Messages.CallFrameMessage(mb, true);
                }
            }
            RunDestroyQueue();
        }

        /// <summary>Runs n frames.</summary>
        public static void RunFrames(int n)
        {
            for (int i = 0; i < n; i++)
            {
                Step();
            }
        }

        /// <summary>
        /// Runs frames (at least one) until two frames in a row end with nothing waiting: no scene
        /// load pending, no coroutine waiting on time or an operation (a coroutine that
        /// keeps coming back to the same wait, a polling loop, does not count once it has looped:
        /// after one round for a timed wait, after 30 frames for a frame wait), no object waiting
        /// to be destroyed, no queued main-thread work, no web request and no async operation of the game in flight.
        /// While only background work is pending it waits for it in real time before each further
        /// frame (up to 0.5 s a frame, 5 s in all per call). Returns the number of frames run.
        /// </summary>
        public static int RunUntilIdle(int maxFrames = 600)
        {
            MainThreadContext.Install();
            var clock = Stopwatch.StartNew();
            int frames = 0;
            int idleFrames = 0;
            while (frames < maxFrames)
            {
                Step();
                frames++;
                if (IsFrameWorkPending())
                {
                    idleFrames = 0;
                    continue;
                }
                if (MainThreadContext.Instance.HasBackgroundWork)
                {
                    idleFrames = 0;
                    int left = MaxRealWaitMilliseconds - (int)clock.ElapsedMilliseconds;
                    if (left <= 0)
                    {
                        break;
                    }
                    MainThreadContext.Instance.WaitForWork(Math.Min(left, BackgroundWaitMilliseconds));
                    continue;
                }
                if (++idleFrames >= IdleFramesNeeded)
                {
                    break;
                }
            }
            return frames;
        }

        private static bool IsFrameWorkPending()
        {
            return s_pendingScene != null
                || Coroutine.AnyBusy()
                || s_destroyQueue.Count > 0
                || AsyncOperation.AnyInFlight
                || MainThreadContext.Instance.HasQueuedWork;
        }

        /// <summary>
        /// Destroys every object (OnDisable/OnDestroy are sent) and clears the stand-in's state: time,
        /// input, coroutines, queues, loaded bundles, the PlayerPrefs cache, the random seed (a new
        /// one, as at a start), and the host's SceneContents and SceneLoaded / PrefabLoaded handlers
        /// (a host sets them again when it boots).
        /// </summary>
        public static void Reset()
        {
            MainThreadContext.Install();
            foreach (GameObject go in s_gameObjects.ToList())
            {
                if (!go.m_destroyed && go.transform.parent == null)
                {
                    DestroyNow(go);
                }
            }
            s_gameObjects.Clear();
            Changed();
            s_destroyQueue.Clear();
            s_pendingScene = null;
            ActiveSceneName = null;
            SceneContents.Clear();
            SceneLoaded = null;
            PrefabLoaded = null;
            Coroutine.Clear();
            MainThreadContext.Instance.Clear();
            AsyncOperation.Clear();
            AssetBundle.UnloadAllAssetBundles(true);
            Time.Reset();
            Input.Reset();
            Random.InitState(Environment.TickCount);
            PlayerPrefs.ClearCache();
        }

        /// <summary>Presses a key: down during the next frame, released (GetKeyUp) the frame after.</summary>
        public static void PressKey(KeyCode key)
        {
            Input.Press(key);
        }

        /// <summary>Sends OnApplicationPause(paused) to the live behaviours.</summary>
        public static void ApplicationPause(bool paused)
        {
            MainThreadContext.Install();
            foreach (MonoBehaviour mb in LiveBehaviours().Where(m => m.m_awoken))
            {
                Messages.Call(mb, "OnApplicationPause", paused);
            }
        }

        /// <summary>Sends OnApplicationQuit to the live behaviours.</summary>
        public static void ApplicationQuit()
        {
            MainThreadContext.Install();
            foreach (MonoBehaviour mb in LiveBehaviours().Where(m => m.m_awoken))
            {
                Messages.Call(mb, "OnApplicationQuit");
            }
            PlayerPrefs.Save();
        }

        // ---- registry ----

        internal static void Register(GameObject go)
        {
            MainThreadContext.Install();
            s_gameObjects.Add(go);
            Changed();
        }

        internal static void Unregister(GameObject go)
        {
            s_gameObjects.Remove(go);
            Changed();
        }

        /// <summary>Marks the set of live behaviours as changed (an object, component or activation changed).</summary>
        internal static void Changed()
        {
            s_liveBehaviours = null;
        }

        /// <summary>The behaviours on active objects, in creation order; kept until something changes. Callers must not modify it.</summary>
        private static List<MonoBehaviour> LiveBehaviours()
        {
            if (s_liveBehaviours == null)
            {
                var list = new List<MonoBehaviour>();
                foreach (GameObject go in s_gameObjects)
                {
                    if (!go.m_destroyed && go.activeInHierarchy)
                    {
                        foreach (Component c in go.m_components)
                        {
                            if (c is MonoBehaviour mb)
                            {
                                list.Add(mb);
                            }
                        }
                    }
                }
                s_liveBehaviours = list;
            }
            return s_liveBehaviours;
        }

        /// <summary>The components of that type on active objects, in creation order.</summary>
        internal static IEnumerable<Component> FindComponents(Type type)
        {
            for (int i = 0; i < s_gameObjects.Count; i++)
            {
                GameObject go = s_gameObjects[i];
                if (!go.m_destroyed && go.activeInHierarchy)
                {
                    foreach (Component c in go.m_components.ToList())
                    {
                        if (!c.m_destroyed && type.IsInstanceOfType(c))
                        {
                            yield return c;
                        }
                    }
                }
            }
        }

        // ---- components and activation ----

        internal static Component AddComponent(GameObject go, Type type, bool fillPlaceholders, int depth = 0)
        {
            if (Object.IsNull(go))
            {
                throw new InvalidOperationException("AddComponent on a destroyed GameObject");
            }
            if (!typeof(Component).IsAssignableFrom(type) || type.IsAbstract || type == typeof(Transform))
            {
                Debug.LogError("AddComponent: cannot add a component of type " + type);
                return null;
            }
            foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                if (go.GetComponent(require.m_Type0) == null)
                {
                    AddComponent(go, require.m_Type0, fillPlaceholders, depth);
                }
            }
            Component c = CreateComponent(go, type);
            var placeholders = new List<GameObject>();
            if (fillPlaceholders)
            {
                Placeholders.Fill(c, depth, placeholders);
            }
            if (depth == 0)
            {
                foreach (GameObject child in placeholders)
                {
                    RefreshActivation(child);
                }
                if (c is Behaviour b)
                {
                    RefreshBehaviour(b);
                }
            }
            return c;
        }

        internal static Component CreateComponent(GameObject go, Type type)
        {
            var c = (Component)Activator.CreateInstance(type, true);
            c.m_gameObject = go;
            go.m_components.Add(c);
            Changed();
            return c;
        }

        /// <summary>Sends Awake / OnEnable / OnDisable as the behaviour's active-and-enabled state asks.</summary>
        internal static void RefreshBehaviour(Behaviour b)
        {
            if (!(b is MonoBehaviour mb) || mb.m_destroyed || mb.m_gameObject == null)
            {
                return;
            }
            if (!mb.m_awoken && mb.m_gameObject.activeInHierarchy)
            {
                mb.m_awoken = true;
                Messages.Call(mb, "Awake");
            }
            bool active = mb.m_gameObject.activeInHierarchy;
            bool shouldBeEnabled = active && mb.enabled && mb.m_awoken && !mb.m_destroyed;
            if (shouldBeEnabled && !mb.m_onEnableSent)
            {
                mb.m_onEnableSent = true;
                Messages.Call(mb, "OnEnable");
            }
            else if (!shouldBeEnabled && mb.m_onEnableSent)
            {
                mb.m_onEnableSent = false;
                Messages.Call(mb, "OnDisable");
            }
            if (!active)
            {
                Coroutine.StopWhere(c => c.m_owner == mb);
            }
        }

        /// <summary>Brings every behaviour under the object in line with its active state.</summary>
        internal static void RefreshActivation(GameObject go)
        {
            if (Object.IsNull(go))
            {
                return;
            }
            Changed();
            foreach (Component c in go.m_components.ToList())
            {
                if (c is Behaviour b)
                {
                    RefreshBehaviour(b);
                }
            }
            foreach (Transform child in go.transform.m_children.ToList())
            {
                RefreshActivation(child.m_gameObject);
            }
        }

        // ---- destruction ----

        internal static void QueueDestroy(Object obj)
        {
            s_destroyQueue.Add(obj);
        }

        private static void RunDestroyQueue()
        {
            List<Object> due = s_destroyQueue.ToList();
            s_destroyQueue.Clear();
            foreach (Object target in due)
            {
                if (!Object.IsNull(target))
                {
                    DestroyNow(target);
                }
            }
        }

        internal static void DestroyNow(Object obj)
        {
            Changed();
            if (obj is GameObject go)
            {
                var objects = new List<GameObject>();
                Collect(go, objects);
                var behaviours = objects.SelectMany(g => g.m_components.OfType<MonoBehaviour>()).ToList();
                foreach (MonoBehaviour mb in behaviours.Where(m => m.m_onEnableSent))
                {
                    mb.m_onEnableSent = false;
                    Messages.Call(mb, "OnDisable");
                }
                foreach (MonoBehaviour mb in behaviours.Where(m => m.m_awoken && !m.m_destroyed))
                {
                    Messages.Call(mb, "OnDestroy");
                }
                if (go.transform.m_parent != null)
                {
                    go.transform.m_parent.m_children.Remove(go.transform);
                    go.transform.m_parent = null;
                }
                foreach (GameObject g in objects)
                {
                    foreach (Component c in g.m_components)
                    {
                        Forget(c);
                    }
                    g.m_destroyed = true;
                    s_gameObjects.Remove(g);
                }
                Changed();
            }
            else if (obj is Component c)
            {
                if (c is Transform)
                {
                    Debug.LogError("Destroying the transform component is not permitted; destroy the GameObject instead.");
                    return;
                }
                if (c is MonoBehaviour mb)
                {
                    if (mb.m_onEnableSent)
                    {
                        mb.m_onEnableSent = false;
                        Messages.Call(mb, "OnDisable");
                    }
                    if (mb.m_awoken && !mb.m_destroyed)
                    {
                        Messages.Call(mb, "OnDestroy");
                    }
                }
                c.m_gameObject?.m_components.Remove(c);
                Forget(c);
                Changed();
            }
            else
            {
                obj.m_destroyed = true;
            }
        }

        private static void Collect(GameObject go, List<GameObject> into)
        {
            into.Add(go);
            foreach (Transform child in go.transform.m_children)
            {
                Collect(child.m_gameObject, into);
            }
        }

        private static void Forget(Component c)
        {
            c.m_destroyed = true;
            if (c is MonoBehaviour mb)
            {
                Coroutine.StopWhere(r => r.m_owner == mb);
            }
        }

        // ---- scenes ----

        internal static void OnPrefabLoaded(GameObject prefab)
        {
            PrefabLoaded?.Invoke(prefab);
        }

        internal static void QueueSceneLoad(string name)
        {
            s_pendingScene = name;
        }

        internal static int SceneIndex(string name)
        {
            return SceneContents.Keys.ToList().IndexOf(name);
        }

        internal static string CurrentSceneName => ActiveSceneName ?? SceneContents.Keys.FirstOrDefault() ?? "";

        private static void LoadSceneNow(string name)
        {
            foreach (GameObject go in s_gameObjects.ToList())
            {
                if (!go.m_destroyed && go.transform.parent == null && !go.m_dontDestroyOnLoad)
                {
                    DestroyNow(go);
                }
            }
            s_destroyQueue.RemoveAll(Object.IsNull);
            ActiveSceneName = name;
            // The scene's objects are made inactive and composed before the first of them wakes.
            var roots = new List<GameObject>();
            if (SceneContents.TryGetValue(name, out Type[] types))
            {
                foreach (Type type in types)
                {
                    var root = new GameObject(type.Name) { m_activeSelf = false };
                    root.AddComponent(type);
                    roots.Add(root);
                }
            }
            SceneLoaded?.Invoke(name);
            foreach (GameObject root in roots)
            {
                root.SetActive(true);
            }
            int index = SceneIndex(name);
            foreach (MonoBehaviour mb in LiveBehaviours().Where(m => m.m_awoken))
            {
                Messages.Call(mb, "OnLevelWasLoaded", index);
            }
        }
    }
}
