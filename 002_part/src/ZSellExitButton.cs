/*
 * Subclasses ZButtonBase and overrides only DoButtonFunction.
 */
using UnityEngine;
public class ZSellExitButton : ZButtonBase
{
	public override void DoButtonFunction()
	{
	}
}
