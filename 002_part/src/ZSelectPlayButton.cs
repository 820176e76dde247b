/*
 * Subclasses ZButtonBase and overrides only DoButtonFunction, which every ZButtonBase subclass in
 * these files overrides.
 */
using UnityEngine;
public class ZSelectPlayButton : ZButtonBase
{
	public override void DoButtonFunction()
	{
	}
}
