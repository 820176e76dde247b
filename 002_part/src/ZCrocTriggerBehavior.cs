/*
 * Trigger component with Inspector-set m_Duck, m_AttackTime and m_DespawnTime values, plus a
 * private wait time and moved flag kept between frames.
 */
using UnityEngine;

public class ZCrocTriggerBehavior : MonoBehaviour
{
    public float m_Duck;
    public float m_AttackTime;
    public float m_DespawnTime;

    private float m_WaitTime;
    private bool m_Moved;

    public ZCrocTriggerBehavior()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }

    /// <summary>
    /// Unity raises this on entry into the trigger collider, and only if one of the two colliders
    /// has a Rigidbody.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
    }
}
