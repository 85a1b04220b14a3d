// A plain stand-in for the Unity engine, written from this project's calls: not Unity's code.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine {

    /// <summary>
    /// A part of a GameObject.
    /// </summary>
    public class Component : Object {

        public GameObject gameObject { get; internal set; }

        public Transform transform {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() {
            return gameObject.GetComponent<T>();
        }
    }

    /// <summary>
    /// A script. The engine calls its methods by name through GameObject.SendMessage.
    /// </summary>
    public class MonoBehaviour : Component {

        internal bool Receive(string methodName) {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
            if (method == null) {
                return false;
            }
            try {
                method.Invoke(this, null);
            }
            catch (TargetInvocationException e) {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            return true;
        }
    }

    /// <summary>
    /// The place of a GameObject and its children.
    /// </summary>
    public class Transform : Component {

        private List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }

        public Quaternion rotation { get; set; } = Quaternion.identity;

        public Transform parent { get; private set; }

        public int childCount {
            get { return children.Count; }
        }

        public Transform GetChild(int index) {
            return children[index];
        }

        public void SetParent(Transform newParent) {
            if (parent != null) {
                parent.children.Remove(this);
            }
            parent = newParent;
            if (parent != null) {
                parent.children.Add(this);
            }
        }
    }
}
