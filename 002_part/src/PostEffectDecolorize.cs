/*
 * A PostEffectsBase post effect with a shader, its private material and a write-only m_Enabled
 * property, with OnRenderImage as its render hook.
 */
using UnityEngine;

public class PostEffectDecolorize : PostEffectsBase
{
    public Shader m_Shader;
    private Material m_Material;
    public bool m_Enabled
    {
        set
        {

        }
    }

    private bool j;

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
