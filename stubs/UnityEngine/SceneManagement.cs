// A plain stand-in for the Unity engine's scene loading, written from this project's calls: not
// Unity's code.
namespace UnityEngine.SceneManagement {

    public struct Scene {

        public string name;
    }

    public static class SceneManager {

        private static Scene activeScene;

        /// <summary>
        /// Records the scene asked for, so the host can read it, and opens it: the objects made
        /// before this call are no longer found in the scene.
        /// </summary>
        public static void LoadScene(string sceneName) {
            activeScene = new Scene { name = sceneName };
            GameObject.sceneObjects.Clear();
        }

        public static Scene GetActiveScene() {
            return activeScene;
        }
    }
}
