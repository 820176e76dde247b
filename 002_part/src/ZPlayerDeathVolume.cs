/*
 * Trigger volume, listed as Zombie/Trigger/Player Death Volume, tied to one unsigned player id and
 * a private BoxCollider, with a private Deactivate method.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Player Death Volume")]
public class ZPlayerDeathVolume : MonoBehaviour
{
    public uint m_PlayerId;
    /// <summary>
    /// Private, so Unity does not serialize it, and it stays null until this class assigns it.
    /// </summary>
    private BoxCollider m_Box;

    public ZPlayerDeathVolume()
    {
    }

    static ZPlayerDeathVolume()
    {
    }

    /// <summary>
    /// Start runs once, before the first Update and after Awake.
    /// </summary>
    private void Start()
    {
    }

    private void OnDrawGizmos()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }

    private void Deactivate()
    {
    }
}
