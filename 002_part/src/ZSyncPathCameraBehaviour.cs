/*
 * A ZSyncPathAgent on a ZSyncPathBehaviour path with the same Show, Hide, Reset, Tick, TickFollow
 * and NextNode members as the other path agents. It also refers to centroid, player and target
 * transforms and has a pull bias.
 */
using UnityEngine;

[AddComponentMenu("Zombie/AI/SyncPathCameraBehaviour")]
public class ZSyncPathCameraBehaviour : MonoBehaviour, ZSyncPathAgent
{
	public int m_Start;
	public ZSyncPathBehaviour m_Path;
	public GameObject m_GObj;
	
	public Transform m_Centroid;
	public Transform m_Player;
	public Transform m_Target;
	
	public float m_PullBias;
	
	private Transform m_WaypointB;
	
	private uint m_CurrentWaypoint;
	
	private Quaternion m_Orientation;
	
	public void Show()
	{
	}
	
	public void Hide()
	{
	}
	
	public void Reset()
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
