/*
 * A camera post-processing component built on PostEffectsBase; its attributes make it run in edit
 * mode, require a Camera on the same GameObject and list it under PostProcessEffects/Magnify.
 */
using UnityEngine;

[ExecuteInEditMode]
[RequireComponent(typeof(Camera))]
[AddComponentMenu("PostProcessEffects/Magnify")]
public class CSPostEffectMagnify : PostEffectsBase
{
    public Shader m_Shader;
    private Material m_Material;

    private float zoom;
    /// <summary>
    /// Write-only property: callers can assign it, but there is no getter to read it back.
    /// </summary>
    public bool m_Enabled
    {
        set
        {
        }
    }

    public Transform m_WorldPosition;
    public Camera m_Camera;
    private bool i;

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
