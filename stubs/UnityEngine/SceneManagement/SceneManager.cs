// Plain stand-in for the Unity engine: UnityEngine.SceneManagement (a scene load is done at the start of the next frame).
using System;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>Queues the load; the next frame destroys what is not kept and builds the scene from EngineLoop.SceneContents.</summary>
        public static void LoadScene(string sceneName)
        {
            EngineLoop.QueueSceneLoad(sceneName);
        }

        public static Scene GetActiveScene()
        {
            return new Scene(EngineLoop.CurrentSceneName);
        }
    }

    public struct Scene
    {
        internal Scene(string name)
        {
            this.name = name;
        }

        public string name { get; }
    }
}
