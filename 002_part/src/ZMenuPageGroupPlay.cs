/*
 * Subclasses ZMenuPageGroup, overrides the OK and back handlers and keeps a private bHasHitPlay
 * flag that starts false.
 */
using UnityEngine;
public class ZMenuPageGroupPlay : ZMenuPageGroup
{
	private bool bHasHitPlay;

	public override void DoOkButton()
	{
	}

	public override void DoBackButton()
	{
	}
}
