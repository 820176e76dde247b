/*
 * Subclass of ZMenuSelection that overrides OnMenuSelection and adds only a Start hook.
 */
using UnityEngine;
public class ZMenuSelectionLeaderboards : ZMenuSelection
{
	private void Start()
	{
	}

	public override void OnMenuSelection()
	{
	}
}
