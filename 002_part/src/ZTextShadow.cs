/*
 * Pairs a TextMesh to mirror with a shadow material and a shadow TextMesh.
 */
using UnityEngine;

public class ZTextShadow : MonoBehaviour
{	
	public TextMesh m_MirrorText;
	public Material m_ShadowMaterial;
	private TextMesh m_ShadowText;

	void Start()
	{
	}
	
	void Update()
	{
	}
}
