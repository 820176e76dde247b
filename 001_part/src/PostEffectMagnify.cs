/*
 * Declares a Camera-bound component exposing a shader, a Transform and another Camera in the
 * Inspector; the material field is private, and each method has an empty body.
 */
using System;
using UnityEngine;

[AddComponentMenu("PostProcessEffects/Magnify")]
[RequireComponent(typeof(Camera))]
[ExecuteInEditMode]
[Serializable]
public class PostEffectMagnify : PostEffectsBase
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

    public Transform m_WorldPosition;

    public Camera m_Camera;
}
