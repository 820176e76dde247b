/*
 * Holds the same four public float bounds but adds no menu entry and no callbacks.
 */
using System;
using UnityEngine;

[Serializable]
public class ZLightFlicker2 : MonoBehaviour
{
    public float minFlickerSpeed;

    public float maxFlickerSpeed;

    public float minLightIntensity;

    public float maxLightIntensity;
}
