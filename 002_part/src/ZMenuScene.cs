/*
 * Declares a component holding an array of ZMenuPageGroup pages and six GameObjects for the OK and
 * back buttons and the four arrows, plus a private page Rect and two private screen floats. It has
 * Start, a private SetScreenSize and a public ResizeMenus, which takes a float percentage and a
 * Vector2 of offsets.
 */
using UnityEngine;
public class ZMenuScene : MonoBehaviour
{
	/// <summary>
	/// Rect is a struct, so this private field starts as an all-zero rectangle rather than null.
	/// </summary>
	private Rect PageRect;

	/// <summary>
	/// Element type is the base ZMenuPageGroup, so the array can hold any of its subclasses
	/// declared here.
	/// </summary>
	public ZMenuPageGroup[] m_MenuPages;

	private float FroggerScreenX;

	private float FroggerScreenY;

	public GameObject OkButton;

	public GameObject BackButton;

	public GameObject UpArrow;

	public GameObject DownArrow;

	public GameObject LeftArrow;

	public GameObject RightArrow;

	private void Start()
	{
	}

	private void SetScreenSize()
	{
	}

	public void ResizeMenus(float percentage, Vector2 Offsets)
	{
	}
}
