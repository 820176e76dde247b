using UnityEngine;

/// <summary>
/// The particle and the sound that the player spawns when it is deactivated.
/// </summary>
public class DeactivateInstantiated : MonoBehaviour
{
	public GameObject m_Particle;
	public GameObject m_Sound;

	public GameObject GetSound()
	{
		return m_Sound;
	}
}
