/*
 * Declares a component listed under Zombie/Fx, with public wave settings and a string for the
 * Inspector, and private color, intensity, range, delegate and Light fields that Unity does not
 * serialize; every method body is empty.
 */
using System;
using UnityEngine;

[AddComponentMenu("Zombie/Fx/Light Fx")]
[Serializable]
public class ZLightFx : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void ApplyRange()
    {
    }

    public virtual void ApplyIntensity()
    {
    }

    public virtual void ApplyColor()
    {
    }

    public virtual void Main()
    {
    }

    public string m_ActionString;

    public string waveFunction;

    /// <summary>
    /// The @ prefix escapes the C# keyword base so that it can be used as a field name.
    /// </summary>
    public float @base;

    public float amplitude;

    public float phase;

    public float frequency;

    private Color m_Color;

    private float m_Intensity;

    private float m_Range;

    private Func<float, float> m_Func;

    private Action m_Action;

    private Light m_Light;
}
