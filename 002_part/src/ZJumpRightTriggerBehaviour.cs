/*
 * Same shape as the left jump node: listed as Zombie/Trigger/Jump Node Right, with one m_Dest
 * GameObject and an OnTriggerEnter callback.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Jump Node Right")]
public class ZJumpRightTriggerBehaviour : MonoBehaviour
{
    public GameObject m_Dest;

    public ZJumpRightTriggerBehaviour()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
