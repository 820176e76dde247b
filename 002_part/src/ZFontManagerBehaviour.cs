/*
 * Declares a component whose four Inspector fields have the same names and types as ZFontManager's
 * text material, shadow material, font and default character size. Its only hook is Awake, which
 * Unity runs when the object loads, before any Start.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/Font Manager Interface")]
public class ZFontManagerBehaviour : MonoBehaviour
{
	public Material m_TextMaterial;

	public Material m_TextShadowMaterial;

	public Font m_Font;

	public float m_DefaultCharacterSize;

	private void Awake()
	{
	}
}
