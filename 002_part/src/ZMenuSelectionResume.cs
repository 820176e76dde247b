/*
 * Subclass of ZMenuSelection with a private ZMenuInGame reference that starts null, a Start hook
 * and an OnMenuSelection override.
 */
using UnityEngine;
public class ZMenuSelectionResume : ZMenuSelection
{
	private ZMenuInGame m_MenuInGame;

	private void Start()
	{
	}

	public override void OnMenuSelection()
	{
	}
}
