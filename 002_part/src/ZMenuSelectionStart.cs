/*
 * Subclass of ZMenuSelection holding a public ZMenuStartTimer set in the Inspector and a private
 * ZMenuPage that starts null.
 */
using UnityEngine;
public class ZMenuSelectionStart : ZMenuSelection
{
	public ZMenuStartTimer m_StartTimer;

	private ZMenuPage m_Menu;

	private void Start()
	{
	}

	public override void OnMenuSelection()
	{
	}
}
