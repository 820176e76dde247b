/*
 * Trigger component, listed as Zombie/Trigger/Jump Node Clear, with OnTriggerEnter as its only
 * callback.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Jump Node Clear")]
public class ZJumpClearTriggerBehaviour : MonoBehaviour
{
    public ZJumpClearTriggerBehaviour()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
