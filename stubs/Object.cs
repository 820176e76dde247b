// Stand-in for the engine's object model (Object, Component, Behaviour, MonoBehaviour, GameObject,
// Transform): not the engine. A scene is a plain list of GameObjects; nothing is rendered.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        internal Object Clone() { return (Object)MemberwiseClone(); }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // Only a GameObject can be copied here, and any other original throws
            // InvalidCastException. The copy's scripts also get no Awake call. The engine accepts
            // components and runs Awake on an active copy.
            GameObject copy = ((GameObject)original).Copy(null);
            copy.name = original.name + "(Clone)";
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return copy;
        }

        public static void Destroy(Object obj)
        {
            Destroy(obj, 0.0f);
        }

        public static void Destroy(Object obj, float t)
        {
            EngineHost.m_Destroys.Add(new KeyValuePair<Object, double>(obj, t));
        }

        public static Object[] FindObjectsOfType(Type type)
        {
            List<Object> found = new List<Object>();
            foreach (GameObject go in EngineHost.m_Scene)
            {
                if (!go.activeInHierarchy) continue;
                foreach (Component c in go.m_Components)
                    if (type.IsInstanceOfType(c)) found.Add(c);
            }
            Array result = Array.CreateInstance(type, found.Count);
            for (int i = 0; i < found.Count; i++) result.SetValue(found[i], i);
            return (Object[])result;
        }
    }

    public class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject { get { return m_GameObject; } }
        public Transform transform { get { return m_GameObject.transform; } }
        public Animation animation { get { return GetComponent<Animation>(); } }

        public Component GetComponent(Type type) { return m_GameObject.GetComponent(type); }
        public T GetComponent<T>() where T : Component { return m_GameObject.GetComponent<T>(); }
        public T GetComponentInChildren<T>() where T : Component
        {
            T[] all = m_GameObject.GetComponentsInChildren<T>();
            return all.Length > 0 ? all[0] : null;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool m_Started;
    }

    public class GameObject : Object
    {
        internal List<Component> m_Components = new List<Component>();
        bool m_Active = true;

        public GameObject(string name)
        {
            this.name = name;
            Transform t = new Transform();
            t.m_GameObject = this;
            m_Components.Add(t);
            EngineHost.m_Scene.Add(this);
        }

        public Transform transform { get { return (Transform)m_Components[0]; } }
        public bool activeSelf { get { return m_Active; } }
        internal bool activeInHierarchy
        {
            get { return m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Only the flag changes; the engine also calls OnEnable or OnDisable on the object's
        /// scripts.
        /// </summary>
        public void SetActive(bool value) { m_Active = value; }

        public static GameObject Find(string name)
        {
            foreach (GameObject go in EngineHost.m_Scene)
                if (go.name == name && go.activeInHierarchy) return go;
            return null;
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
                if (type.IsInstanceOfType(c)) return c;
            return null;
        }

        public T GetComponent<T>() where T : Component { return (T)GetComponent(typeof(T)); }

        public T[] GetComponentsInChildren<T>() where T : Component
        {
            List<T> found = new List<T>();
            Collect(found);
            return found.ToArray();
        }

        void Collect<T>(List<T> found) where T : Component
        {
            if (!activeInHierarchy) return;
            foreach (Component c in m_Components)
                if (c is T) found.Add((T)c);
            foreach (Transform child in transform.m_Children)
                child.gameObject.Collect(found);
        }

        public T AddComponent<T>() where T : Component
        {
            T component = (T)Activator.CreateInstance(typeof(T), true);
            component.m_GameObject = this;
            m_Components.Add(component);
            // Awake runs at once even when the object is inactive; the engine waits until the
            // object becomes active.
            EngineHost.Call(component, "Awake");
            return component;
        }

        /// <summary>
        /// Calls the method of that name, public or not, on each component; value is passed when the
        /// method takes one parameter.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            // A name no component has does nothing here, while the engine by default logs an
            // error.
            foreach (Component c in m_Components.ToArray())
                EngineHost.Call(c, methodName, value);
        }

        internal GameObject Copy(Transform parent)
        {
            GameObject copy = new GameObject(name);
            copy.m_Active = m_Active;
            copy.transform.parent = parent;
            copy.transform.localPosition = transform.localPosition;
            copy.transform.rotation = transform.rotation;
            foreach (Component c in m_Components)
            {
                if (c is Transform) continue;
                Component clone = (Component)c.Clone();
                clone.m_GameObject = copy;
                if (clone is MonoBehaviour) ((MonoBehaviour)clone).m_Started = false;
                copy.m_Components.Add(clone);
            }
            foreach (Transform child in transform.m_Children.ToArray())
                child.gameObject.Copy(copy.transform);
            return copy;
        }
    }

    public class Transform : Component
    {
        internal List<Transform> m_Children = new List<Transform>();
        Transform m_Parent;

        public Vector3 localPosition;
        public Quaternion rotation = Quaternion.identity;

        public Vector3 position
        {
            // Only the parent's position is added; the parent's rotation and scale are ignored,
            // unlike the engine.
            get { return m_Parent == null ? localPosition : m_Parent.position + localPosition; }
            set { localPosition = m_Parent == null ? value : value - m_Parent.position; }
        }

        /// <summary>
        /// Setting the parent keeps the world position, as the engine does.
        /// </summary>
        public Transform parent
        {
            get { return m_Parent; }
            set
            {
                Vector3 world = position;
                if (m_Parent != null) m_Parent.m_Children.Remove(this);
                m_Parent = value;
                if (m_Parent != null) m_Parent.m_Children.Add(this);
                position = world;
            }
        }

        public Transform GetChild(int index) { return m_Children[index]; }
    }
}
