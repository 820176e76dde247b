/*
 * Game-mode state derived from ZGameModeState and built with a ZPlayerStateBehaviour. It keeps a
 * queue of ZCoopTileBehaviour tiles and a ZFrogSteal reference, and overrides the start, restart,
 * death, tile-capture, pickup and goal handlers.
 */
using System.Collections.Generic;
using UnityEngine;

public class ZTileState : ZGameModeState
{
    /// <summary>
    /// A Queue is first-in first-out: Dequeue returns the earliest enqueued tile, and Dequeue on an
    /// empty queue throws InvalidOperationException.
    /// </summary>
    private Queue<ZCoopTileBehaviour>   m_Tiles;
    private ZFrogSteal                  m_Particles;

    public ZTileState(ZPlayerStateBehaviour state)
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

    public override void OnTileCapture(GameObject gobj)
    {
    }

    public override void OnPickup(GameObject gobj)
    {
    }

    public override void OnGoal(GameObject gobj)
    {
    }

    /// <summary>
    /// Private, so only this state's own methods can call it.
    /// </summary>
    private void RemovePowerup()
    {
    }

    /// <summary>
    /// Public, so code holding this state can call it directly.
    /// </summary>
    public void ResetLadyFrog()
    {
    }
}
