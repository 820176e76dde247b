/*
 * Trigger component, listed as Zombie/Trigger/Danger Volume, whose only callback is
 * OnTriggerEnter.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Danger Volume")]
public class ZDangerVolumeBehaviour : MonoBehaviour
{
    public ZDangerVolumeBehaviour()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
