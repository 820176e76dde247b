/*
 * Subclass of ZMenuSelection holding a help-menu GameObject with private show and hide methods. On
 * first activation Unity calls Awake, then OnEnable, then Start.
 */
using UnityEngine;
public class ZMenuSelectionHelp : ZMenuSelection
{
	public GameObject m_HelpMenu;

	private void HideHelpScreen()
	{
	}

	private void ShowHelpScreen()
	{
	}

	/// <summary>
	/// Called on each enable, whereas Awake and Start run once.
	/// </summary>
	private void OnEnable()
	{
	}

	private void Awake()
	{
	}

	private void Start()
	{
	}

	public override void OnMenuSelection()
	{
	}
}
