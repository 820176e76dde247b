/*
 * Pickup component with m_MinX and m_MaxX bounds, an m_VelocityX value and a private player
 * reference. Outside callers can use its public OnPlayerDeath and OnGoalTrigger methods.
 */
using UnityEngine;

public class ZLadyFrogPickup : MonoBehaviour
{
    public float m_MaxX;
    public float m_MinX;
    public float m_VelocityX;

    /// <summary>
    /// Private and not serialized, so it starts null on every instance and only this class can
    /// assign it.
    /// </summary>
    private GameObject m_Player;

    public ZLadyFrogPickup()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }

    private void SafeDestroy()
    {
    }

    private void RemoveFromPlayer()
    {
    }

    /// <summary>
    /// Unity calls this when a collider enters the trigger, provided one side has a Rigidbody.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
    }

    public void OnPlayerDeath()
    {
    }

    public void OnGoalTrigger()
    {
    }
}
