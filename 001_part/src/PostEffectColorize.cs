/*
 * Declares a component that must sit on a GameObject with a Camera and exposes one shader slot in
 * the Inspector; every method body is empty.
 */
using System;
using UnityEngine;

[AddComponentMenu("PostProcessEffects/Colorize")]
[RequireComponent(typeof(Camera))]
[ExecuteInEditMode]
[Serializable]
public class PostEffectColorize : PostEffectsBase
{
    public virtual void CreateMaterials()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
    }

    public virtual void Main()
    {
    }

    public Shader m_Shader;

    private Material m_Material;
}
