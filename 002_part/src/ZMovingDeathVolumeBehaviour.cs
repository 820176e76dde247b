/*
 * Trigger component, listed as Zombie/Trigger/Moving Death Volume, with a static constructor, an
 * editor-only gizmo callback and OnTriggerEnter.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Moving Death Volume")]
public class ZMovingDeathVolumeBehaviour : MonoBehaviour
{
    public ZMovingDeathVolumeBehaviour()
    {
    }

    static ZMovingDeathVolumeBehaviour()
    {
    }

    /// <summary>
    /// Unity calls this only in the editor, never in a build.
    /// </summary>
    private void OnDrawGizmos()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
