/*
 * Listed under Zombie/AI, this component refers to a ZPathBehaviour and tracks a waypoint index, a
 * second waypoint, a blend value, speed, bias and orientation.
 */
using UnityEngine;

[AddComponentMenu("Zombie/AI/PathAgentBehaviour")]
public class ZPathAgentBehaviour : MonoBehaviour 
{
	public int m_Start;
	public ZPathBehaviour m_Path;
	public GameObject m_GObj;
	private Transform m_WaypointB;
	private float m_Blend;
	
	private float m_Speed;
	
	private uint m_CurrentWaypoint;
	
	private float m_Bias;

	private Quaternion m_Orientation;

	void Start () 
	{
	}
	
	void DefaultBehavior()
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
