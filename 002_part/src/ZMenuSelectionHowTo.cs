/*
 * Subclass of ZMenuSelection holding a help-screen GameObject with private show and hide methods.
 * Awake, OnEnable and Start run in that order on first activation.
 */
using UnityEngine;
public class ZMenuSelectionHowTo : ZMenuSelection
{
	public GameObject m_HelpScreen;

	private void HideHelpScreen()
	{
	}

	private void ShowHelpScreen()
	{
	}

	/// <summary>
	/// Repeats on each re-enable, unlike Awake and Start.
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
