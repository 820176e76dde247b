/*
 * Subclass of ZMenuSelection holding a settings-screen GameObject with private show and hide
 * methods. On first activation Unity calls Awake, then OnEnable, then Start, and OnMenuSelection
 * overrides the base.
 */
using UnityEngine;
public class ZMenuSelectionSettings : ZMenuSelection
{
	public GameObject m_SettingsScreen;

	private void HideSettingsScreen()
	{
	}

	private void ShowSettingsScreen()
	{
	}

	/// <summary>
	/// Runs every time the object becomes enabled.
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
