// Stand-in for the engine's player loop: not the engine. Host-only: the example and the tests call
// RunFrame to run one frame and ClearScene between scenes; the game's code never calls them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        internal static List<GameObject> m_Scene = new List<GameObject>();
        internal static List<KeyValuePair<Object, double>> m_Destroys = new List<KeyValuePair<Object, double>>();

        /// <summary>
        /// One frame of the given length: Start once, then Update, on each enabled behaviour of an
        /// active object; then the due destroys, and the pads move on to the next frame.
        /// </summary>
        public static void RunFrame(float seconds)
        {
            Time.deltaTime = seconds * Time.timeScale;
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject go in m_Scene.ToArray())
                if (go.activeInHierarchy)
                    foreach (Component c in go.m_Components.ToArray())
                        if (c is MonoBehaviour) behaviours.Add((MonoBehaviour)c);

            foreach (MonoBehaviour b in behaviours)
            {
                if (b.enabled && !b.m_Started)
                {
                    b.m_Started = true;
                    Call(b, "Start");
                }
            }
            foreach (MonoBehaviour b in behaviours)
                if (b.enabled) Call(b, "Update");

            List<KeyValuePair<Object, double>> pending = new List<KeyValuePair<Object, double>>(m_Destroys);
            m_Destroys.Clear();
            foreach (KeyValuePair<Object, double> d in pending)
            {
                double left = d.Value - Time.deltaTime;
                if (left > 0.0) m_Destroys.Add(new KeyValuePair<Object, double>(d.Key, left));
                else Remove(d.Key);
            }
            X360Input.EndFrame();
        }

        public static void ClearScene()
        {
            m_Scene.Clear();
            m_Destroys.Clear();
            Time.timeScale = 1.0f;
            Application.loadedLevelName = null;
            X360Input.Reset();
        }

        static void Remove(Object obj)
        {
            if (obj is GameObject)
            {
                GameObject go = (GameObject)obj;
                m_Scene.Remove(go);
                foreach (Transform child in go.transform.m_Children.ToArray()) Remove(child.gameObject);
            }
            else if (obj is Component)
            {
                ((Component)obj).m_GameObject.m_Components.Remove((Component)obj);
            }
        }

        /// <summary>
        /// Finds the method by name, public or not, on the object's type or its base classes, as the
        /// engine does for its messages.
        /// </summary>
        internal static void Call(object target, string methodName, object value = null)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name != methodName) continue;
                    int count = m.GetParameters().Length;
                    if (count == 0) { m.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null); return; }
                    if (count == 1) { m.Invoke(target, BindingFlags.DoNotWrapExceptions, null, new object[] { value }, null); return; }
                }
            }
        }
    }
}
