/*
 * Trigger listed as Zombie/Trigger/Teleport Behaviour that implements ZIGameStateListener and
 * holds a tag and a Transform named m_Desitination.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Teleport Behaviour")]
public class ZTeleportTriggerBehaviour : MonoBehaviour, ZIGameStateListener
{
    public string m_Tag;
    /// <summary>
    /// A Transform rather than a GameObject, so position and rotation can be read straight from it.
    /// </summary>
    public Transform m_Desitination;

    public ZTeleportTriggerBehaviour()
    {
    }

    /// <summary>
    /// Each game-state handler here is public and non-virtual.
    /// </summary>
    public void OnStartRoundEvent()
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

    private void Start()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
