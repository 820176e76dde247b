/*
 * Subclasses ZMenuPageGroup with a private float screen scale, a public ZMenuScene handle, an
 * Awake hook, an OK override and overrides for all four directions, plus a private SetScreenSize.
 * ZMenuScene, the handle's type, declares a public ResizeMenus that takes a percentage and Vector2
 * offsets.
 */
using UnityEngine;
public class ZMenuPageGroupScreenAdjust : ZMenuPageGroup
{
	/// <summary>
	/// Private float, so it starts at 0 until Awake or another method sets it.
	/// </summary>
	private float m_ScreenScale;

	public ZMenuScene MainSceneHandle;

	private void Awake()
	{
	}

	public override void DoOkButton()
	{
	}

	public override void MenuUp()
	{
	}

	public override void MenuDown()
	{
	}

	public override void MenuRight()
	{
	}

	public override void MenuLeft()
	{
	}

	private void SetScreenSize()
	{
	}
}
