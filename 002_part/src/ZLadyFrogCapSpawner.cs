/*
 * Implements both ZSpawner and ZIGameStateListener, with a spawn delay, a public m_MaxFrogs count,
 * a wait timer and a frog counter. Frogs are kept in a LinkedList apart from the log list. Unlike
 * in the fly spawner, SpawnRiver and SpawnRoad are public here, so other code can call them
 * directly.
 */
using UnityEngine;
using System.Collections.Generic;

public class ZLadyFrogCapSpawner : MonoBehaviour, ZSpawner, ZIGameStateListener
{
	public float m_SpawnDelay;
	public int m_MaxFrogs;
	
	private GameObject m_LadyFrog;
	private float m_MaxZ;
	
	private float m_Wait;
	
	private List<GameObject> m_Logs;
	LinkedList<GameObject> m_Frogs;
	
	private int m_FrogCounter;

	public void OnRestartGameEvent()
	{
	}
	
	public void OnStartGameEvent()
	{
	}

	public void OnStartScreenEnter()
	{
	}

	public void OnStartRoundEvent()
	{
	}
	
	public void OnDeletePickup()
	{
	}
	
	public void OnRoundEndEvent()
	{
	}
	
	public void OnGameEndEvent()
	{
	}

	private void ClearFrogs()
	{
	}

	// Use this for initialization
	void Start () 
	{
	}
	
	void FindLogs()
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	
	void Spawn()
	{
	}
	
	public void SpawnRiver()
	{
	}
	
	public void SpawnRoad()
	{
	}
}
