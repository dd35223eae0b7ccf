// Stand-in for the Unity engine's UnityEngine.SceneManagement namespace: not Unity itself. A load
// happens at the start of the next frame (see Engine.Frame) and replaces every scene object.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
        public string name;
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Engine.RequestLoad(Engine.SceneIndex(sceneName));
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            Engine.RequestLoad(sceneBuildIndex);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return Engine.RequestLoad(Engine.SceneIndex(sceneName));
        }

        public static Scene GetActiveScene()
        {
            return new Scene { buildIndex = Engine.ActiveScene, name = Engine.SceneNames[Engine.ActiveScene] };
        }
    }
}
