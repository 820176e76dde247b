// Stand-in for the engine's value types, static services and attributes: not the engine.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 zero { get { return new Vector3(0, 0, 0); } }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }

        /// <summary>
        /// Prints each part with default float formatting, so (3, 0, 5); the engine's Vector3
        /// prints fixed decimals.
        /// </summary>
        public override string ToString() { return "(" + x + ", " + y + ", " + z + ")"; }
    }

    public struct Vector2 { public float x, y; }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion identity { get { Quaternion q = new Quaternion(); q.w = 1; return q; } }
    }

    public struct Color { public float r, g, b, a; }

    public struct Rect { public float x, y, width, height; }

    public struct RaycastHit { }

    public enum SystemLanguage { English }

    public static class Time
    {
        public static float timeScale = 1.0f;
        public static float deltaTime { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class Application
    {
        /// <summary>
        /// The last level asked for; no level is loaded here.
        /// </summary>
        public static string loadedLevelName { get; internal set; }

        public static void LoadLevel(string name) { loadedLevelName = name; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type type) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute { }
}
