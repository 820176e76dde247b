/*
 * A PostEffectsBase post effect set up by a blur amount, an extraBlur flag and a second shader for
 * a second material. accumTexture is a field, so its render texture persists between OnRenderImage
 * calls.
 */
using UnityEngine;

public class PostEffectMotionBlur : PostEffectsBase
{
    public Shader m_Shader;
    private Material m_Material;
    public float blurAmount;
    public bool extraBlur;
    public Shader m_ExcludeBlur;
    private Material m_NoBlur;
    private RenderTexture accumTexture;
    
    public bool m_Enabled
    {
        set
        {
           
        }
    }

    private bool k;
   
    void CreateMaterials()
    {
    }
    public void Start()
    {
    }

    public void Disable()
    {
    }

    public void OnRenderImage( RenderTexture source, RenderTexture destination )
    {
    }
}
