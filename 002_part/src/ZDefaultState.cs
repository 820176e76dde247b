/*
 * Player state used when the selected game mode has no state class of its own, as the default
 * branch of ZPlayerStateBehaviour.Start; only start and death do anything.
 */
using UnityEngine;

//==============================================================================
// Player States
//------------------------------------------------------------------------------
//==============================================================================

//==============================================================================
// Default
//------------------------------------------------------------------------------
public class ZDefaultState : ZGameModeState
{
	ZFrogSteal m_Particles;

	public ZDefaultState( ZPlayerStateBehaviour state ) { m_PlayerState = state; }

	public override void OnStart()
	{
		m_PlayerState.Init();		
	}

	public override void OnFinishMove() { }

	public override void OnRestartGame() { }

	public override void OnRestartRound() { }
	public override void OnDeath()
	{
		// A zero m_HasPowerup means no powerup is held, so the lady frog is removed first; the
		// respawn comes next and the achievement check runs last.
		if( m_PlayerState.m_HasPowerup == 0 )
			ZGameStateManager.m_InstanceRef.RemoveLadyFrog();
		
		m_PlayerState.RespawnPlayer();
		ZGameStateManager.m_InstanceRef.CheckGameModeAchievement();
	}

	public override void OnPickup( GameObject gobj ) { }

	public override void OnGoal( GameObject gobj ) { }

	public void ResetLadyFrog()
	{
		ZGameStateManager.m_InstanceRef.ResetPlayers();
	}
}
