// A plain stand-in for the Unity engine, written from this project's calls: not Unity's code.
using System.Collections.Generic;

namespace UnityEngine {

    /// <summary>
    /// The base of everything the engine keeps. Instantiate copies a GameObject as the engine
    /// copies a prefab.
    /// </summary>
    public class Object {

        public string name { get; set; }

        /// <summary>
        /// A copy of the original with its tag, active state, place and children, named
        /// original.name + "(Clone)". The copy is in the open scene.
        /// </summary>
        public static GameObject Instantiate(GameObject original) {
            GameObject copy = Copy(original);
            copy.name = original.name + "(Clone)";
            return copy;
        }

        static GameObject Copy(GameObject original) {
            GameObject copy = new GameObject(original.name);
            copy.tag = original.tag;
            copy.SetActive(original.activeSelf);
            copy.transform.position = original.transform.position;
            copy.transform.rotation = original.transform.rotation;
            for (int i = 0; i < original.transform.childCount; i++) {
                Copy(original.transform.GetChild(i).gameObject).transform.SetParent(copy.transform);
            }
            return copy;
        }
    }

    /// <summary>
    /// An object in the scene: a name, a tag, an active state, a Transform and its components.
    /// </summary>
    public class GameObject : Object {

        /// <summary>
        /// The objects of the open scene. SceneManager.LoadScene starts a new one.
        /// </summary>
        internal static List<GameObject> sceneObjects = new List<GameObject>();

        private List<Component> components = new List<Component>();

        public string tag { get; set; } = "Untagged";

        public bool activeSelf { get; private set; } = true;

        public Transform transform { get; }

        public GameObject(string name) {
            this.name = name;
            transform = AddComponent<Transform>();
            sceneObjects.Add(this);
        }

        /// <summary>
        /// Active itself and every parent above it active.
        /// </summary>
        public bool activeInHierarchy {
            get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value) {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new() {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The first component of that type, or null when the object has none.
        /// </summary>
        public T GetComponent<T>() {
            foreach (Component component in components) {
                if (component is T found) {
                    return found;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Calls the parameterless method of that name, public or private, on each MonoBehaviour
        /// of the object, as the engine calls Start, Update and a button's OnClick method. A
        /// message that no MonoBehaviour receives is an error.
        /// </summary>
        public void SendMessage(string methodName) {
            bool received = false;
            foreach (Component component in components.ToArray()) {
                if (component is MonoBehaviour) {
                    received |= ((MonoBehaviour)component).Receive(methodName);
                }
            }
            if (!received) {
                throw new System.MissingMethodException("SendMessage " + methodName + " has no receiver on " + name);
            }
        }

        /// <summary>
        /// The objects of the open scene with that tag that are active in the hierarchy.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag) {
            return sceneObjects.FindAll(found => found.tag == tag && found.activeInHierarchy).ToArray();
        }
    }
}
