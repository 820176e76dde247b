/*
 * Abstract base for per-player game mode states. Each concrete state holds the
 * ZPlayerStateBehaviour it serves and receives start, restart, death, pickup and goal callbacks
 * from it. Finish-move and tile-capture callbacks are no-ops unless overridden.
 */
using UnityEngine;

//==============================================================================
// Base Game Mode State
//------------------------------------------------------------------------------
//==============================================================================
public abstract class ZGameModeState
{
    /// <summary>
    /// Derived constructors set this; CreateDelayedEvent passes it to DelayedEvent as the player
    /// the event belongs to.
    /// </summary>
    protected ZPlayerStateBehaviour m_PlayerState;

    protected ZGameModeState() { }
    protected ZGameModeState( ZPlayerStateBehaviour state ) { m_PlayerState = state; }

    public abstract void OnStart();
    public abstract void OnRestartGame();
    public abstract void OnRestartRound();
    public abstract void OnDeath();
    public abstract void OnPickup( GameObject gobj );
    public abstract void OnGoal( GameObject gobj );
    
	public virtual void OnFinishMove() { }
	public virtual void OnTileCapture( GameObject gobj ) { }
    
	/// <summary>
	/// With time false the delay goes to FrameUpdateMethod, and with time true to TimedEvent; when
	/// no DelayedEvent instance exists, nothing is scheduled.
	/// </summary>
	protected void CreateDelayedEvent( DelayedEvent.PlayerEvent method, float frameDelay, bool time )
    {
        DelayedEvent de = DelayedEvent.m_InstanceRef;

        if( de != null )
        {
            if( time == false )	de.FrameUpdateMethod( method, m_PlayerState, frameDelay );
            else				de.TimedEvent( method, m_PlayerState, frameDelay );
        }
    }

}
