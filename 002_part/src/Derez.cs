using UnityEngine;

/// <summary>
/// Marks a death volume that derezzes the frog; the player spawns m_Particle at its pivot.
/// </summary>
public class Derez : MonoBehaviour
{
	public GameObject m_Particle;
}
