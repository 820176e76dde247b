using UnityEngine;

/// <summary>
/// Mission state of one player; plays that player's death effect where it stands.
/// </summary>
public class ZMissionPlayerState : MonoBehaviour
{
	public int m_PlayerId;
	public GameObject m_DeathFx;

	public void PlayDeathFx()
	{
		Instantiate( m_DeathFx, transform.position, transform.rotation );
	}
}
