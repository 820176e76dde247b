/*
 * Listed under Zombie/Ray Check Behaviour, this component holds a ray range, spawn and player
 * transforms, life objects, a text mesh, private life and goal counts and a death effect.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Ray Check Behaviour")]
public class ZRayCheckBehaviour : MonoBehaviour
{
	public float m_Range;
	
	public Transform m_Spawn;
	public Transform m_Player;
	
	public GameObject[] m_Lifes;
	private GameObject m_Train;
	
	public TextMesh m_Text;
	
	private int m_Lives;
	private int m_Goals;
	
	public GameObject m_DeathEffect;
	public GameObject m_PlayerGO;

	// Update is called once per frame
	void Update () 
	{
	}
	
	void Hit( RaycastHit hit )
	{
	}

	void LateUpdate()
	{
	}

	void OnTriggerDeath()
	{
	}

	void OnTriggerGoal()	
	{
	}
}
