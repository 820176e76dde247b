// Stand-in for the engine's image-effect base class: not the real one. Nothing of it is called.
using UnityEngine;

public class PostEffectsBase : MonoBehaviour { }
