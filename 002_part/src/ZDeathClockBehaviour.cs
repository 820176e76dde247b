/*
 * Declares a component with an array of text renderers, a material named for an empty slot and an
 * array of digit materials, plus a private SetString that takes a string. Each frame Unity runs
 * Update, then LateUpdate once every component's Update has finished.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/Death Clock")]
public class ZDeathClockBehaviour : MonoBehaviour
{
	public Renderer[] m_Text;

	public Material m_DigitNone;

	public Material[] m_Digits;

	private void LateUpdate()
	{
	}

	private void SetString(string s)
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
