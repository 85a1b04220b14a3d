// A plain stand-in for the Unity engine's UI, written from this project's calls: not Unity's code.
namespace UnityEngine.UI {

    public class Text : Component {

        public string text { get; set; } = string.Empty;
    }

    public class Image : Component {

        public Color32 color { get; set; } = new Color32(255, 255, 255, 255);
    }

    /// <summary>
    /// A bar from 0 to maxValue. Its value is kept within that range.
    /// </summary>
    public class Slider : Component {

        private float maximum = 1;
        private float current;

        public float maxValue {
            get { return maximum; }
            set { maximum = value; this.value = current; }
        }

        public float value {
            get { return current; }
            set { current = System.Math.Clamp(value, 0, maximum); }
        }
    }
}
