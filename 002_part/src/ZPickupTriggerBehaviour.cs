/*
 * Pickup trigger, listed as Zombie/Trigger/Pickup, holding a tag, a pickup GameObject, a ZSpawner
 * and a PickupType, plus private OnDestroyPickup and OnDestroy methods.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Pickup")]
public class ZPickupTriggerBehaviour : MonoBehaviour
{
    public string m_Tag;
    public GameObject m_Pickup;
    public ZSpawner m_Spawner;
    public PickupType m_Type;

    public ZPickupTriggerBehaviour()
    {
    }

    /// <summary>
    /// Runs once per type, before the first instance or static access.
    /// </summary>
    static ZPickupTriggerBehaviour()
    {
    }

    private void OnDrawGizmos()
    {
    }

    private void OnDestroyPickup()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }

    /// <summary>
    /// Unity calls OnDestroy when the component or its GameObject is destroyed, which includes
    /// scene unload.
    /// </summary>
    private void OnDestroy()
    {
    }
}
