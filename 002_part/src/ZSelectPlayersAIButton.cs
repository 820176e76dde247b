/*
 * Subclasses ZButtonBase and overrides only DoButtonFunction.
 */
using UnityEngine;
public class ZSelectPlayersAIButton : ZButtonBase
{
	public override void DoButtonFunction()
	{
	}
}
