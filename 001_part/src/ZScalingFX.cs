/*
 * Exposes @base, maxScale, a scale vector and timeScale in the Inspector; Update and Main are
 * empty.
 */
using System;
using UnityEngine;

[Serializable]
public class ZScalingFX : MonoBehaviour
{
    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }

    public float @base;

    public float maxScale;

    public Vector3 scale;

    public float timeScale;
}
