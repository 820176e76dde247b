// Stand-in for the engine's built-in components and assets: not the engine. Nothing is drawn,
// played or animated; each keeps only the state that the game's code reads back.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public static Camera main
        {
            get
            {
                // Returns the first active camera whatever its tag; the engine's Camera.main needs
                // the MainCamera tag.
                Camera[] cameras = (Camera[])FindObjectsOfType(typeof(Camera));
                return cameras.Length > 0 ? cameras[0] : null;
            }
        }
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = true; }
    }

    public class TextMesh : Component
    {
        public string text;
    }

    public class AnimationClip : Object { }

    public class AnimationState
    {
        public float speed = 1.0f;
    }

    public class Animation : Behaviour
    {
        Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();

        public AnimationClip clip;
        public bool isPlaying { get; private set; }

        /// <summary>
        /// An unknown name throws KeyNotFoundException here; the engine's Animation returns null.
        /// </summary>
        public AnimationState this[string name] { get { return m_States[name]; } }

        public void AddClip(AnimationClip clip, string newName) { m_States[newName] = new AnimationState(); }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void Rewind() { }
    }

    public class Animator : Behaviour
    {
        public void Rebind() { }
    }

    public class Renderer : Component { }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }
    public class Collider : Component { }
    public class BoxCollider : Collider { }
    public class Light : Behaviour { }
    public class Shader : Object { }
    public class Material : Object { }
    public class Texture : Object { }
    public class RenderTexture : Texture { }
    public class AudioClip : Object { }
    public class Font : Object { }
}
