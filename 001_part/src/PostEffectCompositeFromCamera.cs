/*
 * Declares a Camera-bound component holding a second camera and a shader, both assignable in the
 * Inspector, plus a private material; its methods have empty bodies.
 */
using System;
using UnityEngine;

[AddComponentMenu("PostProcessEffects/CompositeFromCamera")]
[RequireComponent(typeof(Camera))]
[ExecuteInEditMode]
[Serializable]
public class PostEffectCompositeFromCamera : PostEffectsBase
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

    public Camera m_Camera;

    public Shader m_Shader;

    private Material m_Material;
}
