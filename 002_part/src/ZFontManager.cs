/*
 * Declares a plain class, not a component, that keeps one static instance created during type
 * initialization; the private constructor stops outside code from making more. It stores a text
 * material, a shadow material, a font and a default character size, with a setter for each. Its
 * three Apply methods take a TextMesh and a MeshRenderer, and two of them also take a size.
 */
using UnityEngine;
public class ZFontManager
{
	/// <summary>
	/// static readonly, so this field is assigned once when the type initializes and cannot be
	/// replaced afterward.
	/// </summary>
	private static readonly ZFontManager m_Instance = new ZFontManager();

	public Material m_TextMaterial;

	public Material m_TextShadowMaterial;

	public Font m_Font;

	public float m_DefaultCharacterSize;

	public static ZFontManager m_InstanceRef
	{
		get
		{
			return default(ZFontManager);
		}
	}

	/// <summary>
	/// Private, so instances can only be created inside this class, as the static field does.
	/// </summary>
	private ZFontManager()
	{
	}

	public void Apply(TextMesh textMesh, MeshRenderer meshRenderer)
	{
	}

	/// <summary>
	/// Same parameters as Apply plus a float size; ApplyShadowWithSize has the same shape.
	/// </summary>
	public void ApplyWithSize(TextMesh textMesh, MeshRenderer meshRenderer, float size)
	{
	}

	public void ApplyShadowWithSize(TextMesh textMesh, MeshRenderer meshRenderer, float size)
	{
	}

	public void SetDefaultCharacterSize(float defaultCharacterSize)
	{
	}

	public void SetFont(Font font)
	{
	}

	public void SetMaterial(Material material)
	{
	}

	public void SetShadowMaterial(Material material)
	{
	}
}
