/*
 * Exposes one yaw float in the Inspector; Update and Main are empty.
 */
using System;
using UnityEngine;

[Serializable]
public class ZSpinOnZ : MonoBehaviour
{
    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }

    public float yaw;
}
