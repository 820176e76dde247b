/*
 * Subclasses ZMenuPageGroup and overrides DoBackButton and DynamicGuiUpdate, which receives the
 * screen size, page scale and page offsets as Vector2 values.
 */
using UnityEngine;
public class ZMenuPageGroupGameOptions : ZMenuPageGroup
{
	public override void DoBackButton()
	{
	}

	public override void DynamicGuiUpdate(Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
	{
	}
}
