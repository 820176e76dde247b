/*
 * Generic trigger, listed as Zombie/Trigger/Generic Trigger Message, holding a message string, a
 * tag and an m_TriggerOnce option, along with a private m_Triggered flag.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Generic Trigger Message")]
public class ZTriggerBehaviour : MonoBehaviour
{
    public string m_Message;
    public string m_Tag;
    public bool m_TriggerOnce;

    /// <summary>
    /// Not serialized; it is false on each new instance and keeps its value between frames.
    /// </summary>
    private bool m_Triggered;

    public ZTriggerBehaviour()
    {
    }

    private void UpdateLate()
    {
    }

    /// <summary>
    /// Unity raises this only when one of the two colliders has a Rigidbody.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
    }
}
