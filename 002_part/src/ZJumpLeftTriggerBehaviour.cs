/*
 * Trigger component, listed as Zombie/Trigger/Jump Node Left, holding one m_Dest GameObject set in
 * the Inspector.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Jump Node Left")]
public class ZJumpLeftTriggerBehaviour : MonoBehaviour
{
    public GameObject m_Dest;

    public ZJumpLeftTriggerBehaviour()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
