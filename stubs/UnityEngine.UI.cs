// Stand-in for Unity's UI components (UnityEngine.UI), not a rebuild of them: a Text and an
// Image only hold what was set; the player in example/ prints them.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }

    public class Image : Component
    {
        public Sprite sprite;
    }
}
