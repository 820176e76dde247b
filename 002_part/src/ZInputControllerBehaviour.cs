using UnityEngine;

/// <summary>
/// Moves the frog from the pad; the player state sets its speed and clears its velocity.
/// </summary>
public class ZInputControllerBehaviour : MonoBehaviour
{
	public float m_PlayerSpeed;
	public Vector3 m_Velocity;

	public void RubVelocity()
	{
		m_Velocity = Vector3.zero;
	}
}
