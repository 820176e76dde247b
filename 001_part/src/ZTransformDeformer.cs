/*
 * Exposes minScale and maxScale floats in the Inspector; Update and Main have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public class ZTransformDeformer : MonoBehaviour
{
    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }

    public float minScale;

    public float maxScale;
}
