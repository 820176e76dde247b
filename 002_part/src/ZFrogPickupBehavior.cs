/*
 * Component with a per-frame Update and three public methods, FlyPickup, LadyFrogPickup and
 * ResetOnDeath, that other code can call.
 */
using UnityEngine;

public class ZFrogPickupBehavior : MonoBehaviour
{
    public ZFrogPickupBehavior()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }

    public void FlyPickup()
    {
    }

    public void LadyFrogPickup()
    {
    }

    public void ResetOnDeath()
    {
    }
}
