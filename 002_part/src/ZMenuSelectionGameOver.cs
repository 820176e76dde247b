/*
 * Subclass of ZMenuSelection that overrides OnMenuSelection and adds Start and a private
 * ReturnToMenu. Its private ZMenuPage field starts null.
 */
using UnityEngine;
public class ZMenuSelectionGameOver : ZMenuSelection
{
	private ZMenuPage m_Menu;

	private void Start()
	{
	}

	public override void OnMenuSelection()
	{
	}

	private void ReturnToMenu()
	{
	}
}
