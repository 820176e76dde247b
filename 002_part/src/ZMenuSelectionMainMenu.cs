/*
 * Subclass of ZMenuSelection holding a confirm GameObject set in the Inspector and a private
 * ZMenuPage that starts null. It has Start and OnEnable hooks.
 */
using UnityEngine;
public class ZMenuSelectionMainMenu : ZMenuSelection
{
	public GameObject m_Confirm;

	private ZMenuPage m_Menu;

	private void Start()
	{
	}

	private void OnEnable()
	{
	}

	public override void OnMenuSelection()
	{
	}
}
