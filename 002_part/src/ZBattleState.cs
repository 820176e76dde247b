/*
 * A ZGameModeState that passes its ZPlayerStateBehaviour to the base constructor and overrides the
 * start, restart, death, pickup and goal hooks. It keeps speed-particle and death-volume objects,
 * with public handlers for the speed powerup and for deactivating each.
 */
using UnityEngine;

public class ZBattleState : ZGameModeState
{
	private GameObject m_SpeedParticles;
	private GameObject m_DeathVolume;

	public ZBattleState(ZPlayerStateBehaviour state) : base (state) 
	{
	}
	
	public override void OnStart()
	{
	}
	
	public override void OnRestartGame()
	{
	}
	
	public override void OnRestartRound()
	{
	}
	
	public override void OnDeath()
	{
	}
	
	public override void OnPickup( GameObject gobj )
	{
	}
	
	public override void OnGoal( GameObject gobj )
	{
	}
	
	public void OnDeactivateDeathVolume()
	{
	}

	public void OnSpeedPowerup()
	{
	}

	public void OnDeactivateSpeed()
	{
	}

	void IncreaseSpeed( float speed )
	{
	}
	
	void DeathVolumeVisible( bool state )
	{
	}

	void RemovePowerup()
	{
	}
}
