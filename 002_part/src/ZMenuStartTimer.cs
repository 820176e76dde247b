/*
 * Declares a component with a private countdown object and TextMesh, a float time-left value and
 * two flags. It has a public Show and Start and per-frame Update hooks. ZMenuSelectionStart holds
 * a public field of this type.
 */
using UnityEngine;
public class ZMenuStartTimer : MonoBehaviour
{
	private GameObject m_CountdownObj;

	private TextMesh m_CountdownTextMesh;

	private float m_TimeLeft;

	/// <summary>
	/// Private bools, so both start false.
	/// </summary>
	private bool m_bCountdown;

	private bool m_ButtonUpTechnique;

	private void Start()
	{
	}

	public void Show()
	{
	}

	private void Update()
	{
	}
}
