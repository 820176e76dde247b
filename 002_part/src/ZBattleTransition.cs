/*
 * Declares a component that implements ZIGameStateListener, so it carries the listener's restart,
 * start, start-screen, round and game-end event methods. Beside those it has Start and per-frame
 * Update hooks, a message TextMesh and private countdown fields.
 */
using UnityEngine;
public class ZBattleTransition : MonoBehaviour, ZIGameStateListener
{
	public TextMesh m_MessageText;

	private string m_GameEnd;

	/// <summary>
	/// Signed int that starts at zero, as do the other private fields.
	/// </summary>
	private int m_Countdown;

	private float m_TimeDelta;

	private void Start()
	{
	}

	private void Update()
	{
	}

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

	public void OnGameEndEvent()
	{
	}

	public void OnStartRoundEvent()
	{
	}

	private void CountdownStart()
	{
	}

	private void NextRound()
	{
	}

	public void HideMessage()
	{
	}
}
