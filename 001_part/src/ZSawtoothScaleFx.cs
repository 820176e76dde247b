/*
 * Declares scale and wave float settings plus a scale vector for the Inspector; Update and Main
 * run no code.
 */
using System;
using UnityEngine;

[Serializable]
public class ZSawtoothScaleFx : MonoBehaviour
{
    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }

    public float baseScale;

    public float maxScale;

    public Vector3 scale;

    public float timeScale;

    public float amplitude;

    public float frequency;

    public float phase;

    public float @base;
}
