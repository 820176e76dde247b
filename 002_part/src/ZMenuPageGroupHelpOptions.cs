/*
 * Subclasses ZMenuPageGroup and overrides only its OK and back button handlers.
 */
using UnityEngine;
public class ZMenuPageGroupHelpOptions : ZMenuPageGroup
{
	public override void DoOkButton()
	{
	}

	public override void DoBackButton()
	{
	}
}
