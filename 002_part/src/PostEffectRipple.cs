/*
 * A PostEffectsBase post effect with a shader and its material, public m_Radius and Thickness
 * settings, and a write-only m_Enabled property.
 */
using UnityEngine;

public class PostEffectRipple : PostEffectsBase
{
    public Shader m_Shader;
    private Material m_Material;
    public float m_Radius;
    public float Thickness;
    public bool m_Enabled
    {
        set
        {
        }
    }

    private bool l;

    void CreateMaterials()
    {
    }

    public void Start()
    {
    }

    public void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
    }


}
