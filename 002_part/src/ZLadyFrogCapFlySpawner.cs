/*
 * A game-state listener with a public spawn delay, a wait timer, a fly object and a clone
 * reference, and a list of logs. Spawn sits beside private SpawnRiver, SpawnRoad and
 * SetPowerupType methods.
 */
using UnityEngine;
using System.Collections.Generic;

public class ZLadyFrogCapFlySpawner : MonoBehaviour, ZIGameStateListener
{
	public float m_SpawnDelay;
	
	private GameObject m_Fly;
	private GameObject m_Clone;
	
	private float m_Wait;
	
	private List<GameObject> m_Logs;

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
	
	public void OnRoundEndEvent()
	{
	}
	
	public void OnGameEndEvent()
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
	
	void SetPowerupType()
	{
	}
	
	void Spawn()
	{
	}
	
	void SpawnRiver()
	{
	}
	
	void SpawnRoad()
	{
	}
}
