/*
 * A ZSyncPathAgent with the same Show, Hide, Reset, Tick, TickFollow and NextNode members as the
 * other path agents. It adds RegisterPath, which takes a path, and OnDestroy, which Unity calls
 * when the component is destroyed.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Path/SyncPathScoreBehaviour")]
public class ZSyncPathScoreBehaviour : MonoBehaviour, ZSyncPathAgent
{
	public int m_Start;
	public ZSyncPathBehaviour m_Path;
	public GameObject m_GObj;
	private Transform m_WaypointB;
	
	private uint m_CurrentWaypoint;
	
	private Quaternion m_Orientation;
	
	private Transform m_SpawnTransform;
	
	public bool bShouldReset = false;
	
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
	
	public void RegisterPath( ZSyncPathBehaviour path )	
	{
	}
	
	
	// Use this for initialization
	void Start () 
	{
	}
	
	void OnDestroy()
	{
	}
}
