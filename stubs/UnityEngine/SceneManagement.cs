// Stand-in of the Unity engine (not Unity's code): scenes by build index and name; the host lays out their content.
using StandIn;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    public struct Scene
    {
        internal Scene(int buildIndex, string name)
        {
            this.buildIndex = buildIndex;
            this.name = name;
        }

        public int buildIndex { get; }
        public string name { get; }

        public bool IsValid() => name != null;
    }

    public static class SceneManager
    {
        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityAction<Scene> sceneUnloaded;

        public static Scene GetActiveScene() => Host.ActiveScene;

        // Takes effect at the start of the next frame, as in Unity.
        public static void LoadScene(int sceneBuildIndex) => Host.QueueSceneLoad(sceneBuildIndex);

        public static void LoadScene(string sceneName) => Host.QueueSceneLoad(Host.SceneIndex(sceneName));

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => Host.QueueSceneLoad(sceneBuildIndex);

        public static AsyncOperation LoadSceneAsync(string sceneName) => Host.QueueSceneLoad(Host.SceneIndex(sceneName));

        internal static void RaiseLoaded(Scene scene) => sceneLoaded?.Invoke(scene, LoadSceneMode.Single);

        internal static void RaiseUnloaded(Scene scene) => sceneUnloaded?.Invoke(scene);

        internal static void ClearHandlers()
        {
            sceneLoaded = null;
            sceneUnloaded = null;
        }
    }
}
