/*
 * Holds four public float bounds for the Inspector and appears under Zombie/Fx in the Add
 * Component menu; it defines no callbacks.
 */
using System;
using UnityEngine;

[AddComponentMenu("Zombie/Fx/Light Flicker")]
[Serializable]
public class ZLightFlicker : MonoBehaviour
{
    public float minFlickerSpeed;

    public float maxFlickerSpeed;

    public float minLightIntensity;

    public float maxLightIntensity;

    public ZLightFlicker() : base()
    {
    }
}
