// Stand-in for the Unity engine's UnityEngine.UI namespace: not Unity itself. Nothing is drawn;
// the elements only keep their values, within the ranges Unity keeps them in.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Image : Behaviour
    {
        public Sprite sprite;
        float fill = 1;

        public float fillAmount
        {
            get { return fill; }
            set { fill = Mathf.Clamp(value, 0, 1); }
        }
    }

    public class Button : Behaviour
    {
    }

    public class Slider : Behaviour
    {
        public float maxValue = 1;
        float current;

        public float value
        {
            get { return current; }
            set { current = Mathf.Clamp(value, 0, maxValue); }
        }
    }
}
