/*
 * Subclasses ZMenuPageGroup and overrides up, down, OK, back and DynamicGuiUpdate. It adds a
 * private UpdatePlayersText. DynamicGuiUpdate takes the screen size, page scale and page offsets
 * as Vector2 values.
 */
using UnityEngine;
public class ZMenuPageGroupSetPlayers : ZMenuPageGroup
{
	public override void MenuUp()
	{
	}

	public override void MenuDown()
	{
	}

	public override void DoOkButton()
	{
	}

	public override void DoBackButton()
	{
	}

	private void UpdatePlayersText()
	{
	}

	public override void DynamicGuiUpdate(Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
	{
	}
}
