/*
 * Subclass of ZMenuSelection that holds a controls-screen GameObject and private show and hide
 * methods. On first activation Unity calls Awake, then OnEnable, then Start. OnMenuSelection
 * overrides the base virtual.
 */
using UnityEngine;
public class ZMenuSelectionControls : ZMenuSelection
{
	public GameObject m_controlsScreen;

	private void HidecontrolsScreen()
	{
	}

	private void ShowcontrolsScreen()
	{
	}

	/// <summary>
	/// Unlike Start, this runs again every time the object is re-enabled.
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
