using UnityEngine;

//==============================================================================
// Lady Frog State
//------------------------------------------------------------------------------
public class ZLadyFrogState : ZGameModeState
{
	private ZFrogSteal m_Particles;

	// The lady frog cap spawner
	private ZLadyFrogCapSpawner m_LadyFrogSpawner;

	// Scores for each player to get a lady frog
	private uint[] m_LadyFrogScores;

	public ZLadyFrogState( ZPlayerStateBehaviour state ) { m_PlayerState = state; }

	public override void OnStart()
	{
		m_PlayerState.Init();
	}

	public override void OnRestartGame() { }

	public override void OnRestartRound() { }

	/// <summary>
	/// Respawns at the goal first, then drops the lady frog only if the powerup value is exactly 1.
	/// </summary>
	public override void OnDeath()
	{
		m_PlayerState.GoalRespawn();

		if( m_PlayerState.m_HasPowerup == 1 )
		{
			RemovePowerup();
		}
	}

	public override void OnPickup( GameObject gobj ) { }

	public override void OnGoal( GameObject gobj ) { }

	private void RemovePowerup()
	{
		ZGameStateManager.m_InstanceRef.RemoveLadyFrog();
	}

	public void ResetLadyFrog() { }

	// Spawn lady frog if requirements are met (called when a frog has died)
	public void SpawnLadyFrogOnDeath() { }
}
