/*
 * Component with Unity's Start and OnTriggerEnter callbacks and no fields of its own.
 */
using UnityEngine;

public class ZFlyTrigger : MonoBehaviour
{
    public ZFlyTrigger()
    {
    }

    private void Start()
    {
    }

    private void OnTriggerEnter(Collider other)
    {
    }
}
