// Stand-in for Unity's scene manager (UnityEngine.SceneManagement), not a rebuild of it: it
// records the scene asked for, and the player in example/ loads it when the frame ends.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string requested;

        public static void LoadScene(string sceneName)
        {
            requested = sceneName;
        }
    }
}
