/*
 * Subclasses ZMenuPageGroup with a private integer gamma value, an Awake hook, up and down
 * overrides and a private SetScreenGamma.
 */
using UnityEngine;
public class ZMenuPageGroupGammaAdjust : ZMenuPageGroup
{
	private int m_GammaValue;

	private void Awake()
	{
	}

	public override void MenuUp()
	{
	}

	public override void MenuDown()
	{
	}

	private void SetScreenGamma()
	{
	}
}
