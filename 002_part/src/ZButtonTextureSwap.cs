/*
 * Declares a component that pairs a target button GameObject with four Texture fields and a
 * texture property name, all set in the Inspector. Its only hook is Start.
 */
using UnityEngine;
public class ZButtonTextureSwap : MonoBehaviour
{
	public GameObject m_Button;

	public Texture m_TexturePS3;

	public Texture m_Texture360;

	public Texture m_TextureWii;

	public Texture m_TexturePS3Asia;

	public string m_TextureName;

	private void Start()
	{
	}
}
