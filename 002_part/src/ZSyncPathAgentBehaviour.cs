/*
 * A ZSyncPathAgent component on a ZSyncPathBehaviour path that tracks its current waypoint index,
 * a second waypoint and an orientation, and keeps a spawn transform. Tick takes delta time and
 * bias; TickFollow takes only delta time. Public flags cover teleporting and resetting, and
 * rotation speed defaults to 10.
 */
using UnityEngine;

[AddComponentMenu("Zombie/AI/SyncPathAgentBehaviour")]
public class ZSyncPathAgentBehaviour : MonoBehaviour, ZSyncPathAgent
{
	public int m_Start;
	public ZSyncPathBehaviour m_Path;
	public GameObject m_GObj;
	private Transform m_WaypointB;
	
	private uint m_CurrentWaypoint;

	private Quaternion m_Orientation;

	public ZPathPlatformBehaviour m_Train;
	
	private Transform m_SpawnTransform;
	
	public bool m_Teleporter = false;
	public bool bShouldReset = false;
	
	public float m_RotationSpeed = 10.0f;
    
	public void Show()
	{
	}
	
	public void Hide()
	{
	}
	
	public void Reset()
	{
	}

	void LateUpdate()
	{
	}

	public void Tick( float deltaTime, float bias )
	{
	}
	
	public void TickFollow( float deltaTime )
	{
	}
	
	public void NextNode()
	{
	}
	
	// Use this for initialization
	void Start () 
	{
	}
}
