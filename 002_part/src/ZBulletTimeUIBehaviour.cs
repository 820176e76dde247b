/*
 * Declares a component holding a player-state reference, three clock renderers with three matching
 * hand renderers and a private unsigned slot count. Register takes a GameObject from other code,
 * and Update runs each frame after Start.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/BulletTime UI Clocks")]
public class ZBulletTimeUIBehaviour : MonoBehaviour
{
	public ZPlayerStateBehaviour m_Controller;

	/// <summary>
	/// Unsigned, so it cannot hold a negative count; as a private field it starts at zero.
	/// </summary>
	private uint m_Slots;

	public MeshRenderer m_ClockA;

	public MeshRenderer m_ClockB;

	public MeshRenderer m_ClockC;

	public MeshRenderer m_ClockHandA;

	public MeshRenderer m_ClockHandB;

	public MeshRenderer m_ClockHandC;

	public void Register(GameObject gobj)
	{
	}

	private void Update()
	{
	}

	private void Start()
	{
	}
}
