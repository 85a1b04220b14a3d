// A plain stand-in for the Unity engine, written from this project's calls: not Unity's code.
namespace UnityEngine {

    public struct Vector3 {

        public float x, y, z;

        public Vector3(float x, float y, float z) {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion {

        public float x, y, z, w;

        /// <summary>
        /// No rotation.
        /// </summary>
        public static Quaternion identity {
            get { return new Quaternion { w = 1 }; }
        }
    }

    /// <summary>
    /// A colour of four bytes: red, green, blue and alpha.
    /// </summary>
    public struct Color32 {

        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a) {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }
}
