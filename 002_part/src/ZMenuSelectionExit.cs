/*
 * Subclass of ZMenuSelection holding a sell-screen GameObject with private show and hide methods.
 * Unity runs Awake, OnEnable and Start in that order on first activation.
 */
using UnityEngine;
public class ZMenuSelectionExit : ZMenuSelection
{
	public GameObject m_SellScreen;

	private void HideSellScreen()
	{
	}

	private void ShowSellScreen()
	{
	}

	/// <summary>
	/// Runs on every enable, not only the first.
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
