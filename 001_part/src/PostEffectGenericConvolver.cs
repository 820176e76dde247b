/*
 * Declares a Camera-bound component with one Inspector shader and a private material that Unity
 * does not serialize; CreateMaterials, Start, OnRenderImage and Main have empty bodies.
 */
using System;
using UnityEngine;

[AddComponentMenu("PostProcessEffects/GenericConvolver")]
[RequireComponent(typeof(Camera))]
[ExecuteInEditMode]
[Serializable]
public class PostEffectGenericConvolver : PostEffectsBase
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
