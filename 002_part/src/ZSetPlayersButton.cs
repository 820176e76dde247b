/*
 * Subclasses ZButtonBase with static human and CPU player counts shared by every instance and an
 * options enum chosen per instance. It has private increase and decrease methods for each count,
 * alongside Awake, OnEnable, the button function and three secondary-info overrides.
 */
using UnityEngine;
public class ZSetPlayersButton : ZButtonBase
{
	/// <summary>
	/// Values 0x1 and 0x2 are distinct bits; no member has the value 0, which is what an unset enum
	/// field holds.
	/// </summary>
	public enum ZSetPlayersOptions
	{
		PO_NumPlayers = 0x1, 
		PO_NumAi = 0x2
	}

	/// <summary>
	/// Static, so a count set through one button is visible to all others and survives scene loads
	/// while the type stays loaded.
	/// </summary>
	public static int m_HumanPlayers;

	public static int m_CpuPlayers;

	public ZSetPlayersOptions m_SetPlayersOptions;

	private void Awake()
	{
	}

	/// <summary>
	/// Called each time the button is enabled, after Awake on the first time.
	/// </summary>
	private void OnEnable()
	{
	}

	public override void DoButtonFunction()
	{
	}

	private void SetPlayerOptions()
	{
	}

	public override void NextSecondaryInfo()
	{
	}

	public override void PreviousSecondaryInfo()
	{
	}

	public override void SetSecondaryInfo()
	{
	}

	private void IncreasePlayers()
	{
	}

	private void DecreasePlayers()
	{
	}

	private void IncreaseAi()
	{
	}

	private void DecreaseAi()
	{
	}
}
