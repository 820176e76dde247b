/*
 * Declares a component with fade time, speed and maximum floats, a color property name and a
 * material array, all set in the Inspector. It also keeps a private working material, a wait timer
 * and an initial alpha. Init has a parameterless overload and one that takes an alpha value, and
 * Unity drives Start and Update.
 */
using UnityEngine;
public class ZFadeInOut : MonoBehaviour
{
	public float m_FadeTime;

	public float m_FadeSpeed;

	public float m_MaxFade;

	public string m_MatColor;

	public Material[] m_Materials;

	private Material m_Material;

	private float m_Wait;

	/// <summary>
	/// Private, so it is not serialized and starts at 0 until assigned.
	/// </summary>
	private float initialAlpha;

	private void Start()
	{
	}

	public void Init()
	{
	}

	public void Init(float alpha)
	{
	}

	private void Update()
	{
	}
}
