/*
 * A waypoint path that agents implementing ZSyncPathAgent register with. It holds a public speed
 * with a private m_SpeedConst, a reverse flag, a bias and a path type. Agents go in one list, with
 * a second garbage-collection list beside it and two unregister calls, one of them named
 * immediate.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Zombie/Path/SyncPathBehaviour")]
public class ZSyncPathBehaviour : MonoBehaviour 
{
	public float m_Speed;

	private float m_SpeedConst;

	public bool m_Reverse;

	public float m_Bias;
	
	public enum ZPathType
	{
		/// <summary>
		/// EMPTY is declared first, so it is the default value; m_PathType also starts as EMPTY.
		/// </summary>
		EMPTY, RIVER, ROAD
	}
	
	public ZPathType m_PathType = ZPathType.EMPTY;
	
	public Transform[] m_Waypoints;
	
	private List<ZSyncPathAgent> m_Agents;
	private List<ZSyncPathAgent> m_AgentsGarbageCollection;
	
	public void UnRegister(ZSyncPathAgent agent)
	{
	}
	
	public void UnRegisterImmediate(ZSyncPathAgent agent)
	{
	}
	
	public void Register(ZSyncPathAgent agent)
	{
	}
	
	public void GetControlPoint(ref uint cpIndex, ref Transform current)
	{
	}
	
	public void GetNextControlPoint( ref uint currentIndex, ref Transform current)
	{
	}

    /// <summary>
    /// All four parameters are ref, so the caller's variables may be read and overwritten.
    /// </summary>
    public void GetBestFitWaypointByVector(ref Transform c, ref Transform p, ref uint waypointIndex, ref Transform waypoint)
	{
	}
	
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
	
	void LateUpdate()
	{
	}
	
	public void SetPathAgents()
	{
	}
	
	void OnDrawGizmos()
	{
	}
}
