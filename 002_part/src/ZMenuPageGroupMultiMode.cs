/*
 * Subclasses ZMenuPageGroup and overrides just the back and OK handlers, in that declared order.
 */
using UnityEngine;
public class ZMenuPageGroupMultiMode : ZMenuPageGroup
{
	public override void DoBackButton()
	{
	}

	public override void DoOkButton()
	{
	}
}
