/*
 * Per-player state for goal capture mode. Starting runs the player's Init. On death, GoalRespawn
 * moves the player to its goal spawn and stops any playing model animation. The other mode
 * callbacks do nothing.
 */
using UnityEngine;

//==============================================================================
// Goal Capture
//------------------------------------------------------------------------------
public class ZGoalCaptureState : ZGameModeState
{
	ZFrogSteal m_Particles;

	public ZGoalCaptureState( ZPlayerStateBehaviour state ) { m_PlayerState = state; }

	public override void OnStart()
	{
		m_PlayerState.Init();
	}


	public override void OnRestartGame() { }

	public override void OnRestartRound() { }

	public override void OnDeath()
	{
		m_PlayerState.GoalRespawn();
	}

	public override void OnPickup( GameObject gobj ) { }

	public override void OnGoal( GameObject gobj ) { }

	private void RemovePowerup()
	{
		ZGameStateManager.m_InstanceRef.RemoveLadyFrog();
	}

	public void ResetLadyFrog() { }
}
