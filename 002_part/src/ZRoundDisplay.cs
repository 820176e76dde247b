/*
 * Implements ZIGameStateListener through its six event methods, with Start and a public
 * SetRoundDisplay beside them. It holds a round TextMesh set in the Inspector. ZBattleTransition
 * implements the same interface.
 */
using UnityEngine;
public class ZRoundDisplay : MonoBehaviour, ZIGameStateListener
{
	public TextMesh m_RoundText;

	private void Start()
	{
	}

	/// <summary>
	/// Each On...Event method must stay public with this exact signature to satisfy
	/// ZIGameStateListener.
	/// </summary>
	public void OnRestartGameEvent()
	{
	}

	public void OnStartGameEvent()
	{
	}

	public void OnStartScreenEnter()
	{
	}

	public void OnRoundEndEvent()
	{
	}

	public void OnStartRoundEvent()
	{
	}

	public void OnGameEndEvent()
	{
	}

	/// <summary>
	/// Public and not part of the interface, so other code can call it directly.
	/// </summary>
	public void SetRoundDisplay()
	{
	}
}
