using UnityEngine;

/// <summary>
/// The Zombie menu path decides where this component is listed in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("Zombie/Material/RenderTarget")]
public class ZRenderTargetBehaviour : MonoBehaviour 
{
	private RenderTexture m_Target;
	
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
