/*
 * Subclasses ZMenuPageGroup and overrides its OK button, page activation and the four directional
 * menu methods. It adds a public UpdateAudioButtons. Each override replaces the base class's
 * virtual version for instances of this type.
 */
using UnityEngine;
public class ZMenuPageGroupAudioSettings : ZMenuPageGroup
{
	public override void DoOkButton()
	{
	}

	public override void ActivatePage()
	{
	}

	public void UpdateAudioButtons()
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
}
