/*
 * ZGameModeState subclass built with a ZPlayerStateBehaviour. It keeps a ZFrogSteal reference,
 * overrides the finish-move, start, restart, death, pickup and goal handlers, and exposes a public
 * ResetLadyFrog.
 */
using UnityEngine;

public class ZTwoFrogState : ZGameModeState
{
    private ZFrogSteal m_Particles;

    public ZTwoFrogState(ZPlayerStateBehaviour state)
    {
    }

    /// <summary>
    /// Unlike ZTileState, this state overrides OnFinishMove but does not override OnTileCapture.
    /// </summary>
    public override void OnFinishMove()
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

    public override void OnPickup(GameObject gobj)
    {
    }

    public override void OnGoal(GameObject gobj)
    {
    }

    /// <summary>
    /// Public like ZTileState's method of the same name, so callers can reset either state the same
    /// way.
    /// </summary>
    public void ResetLadyFrog()
    {
    }
}
