/*
 * A game-state listener that keeps an array of wait times with an index into it, a wait timer, a
 * lady frog object, a clone reference and a list of logs filled by FindLogs.
 */
using UnityEngine;
using System.Collections.Generic;

public class ZClassicLadyFrog : MonoBehaviour, ZIGameStateListener
{
	public float[] m_WaitTimes;
	private int m_WaitIndex;
	
	private float m_Wait;
	
	private GameObject m_LadyFrog;
	private GameObject m_Clone;
	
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
	void Start()
	{
	}
	
	void FindLogs()
	{
	}
	
	// Update is called once per frame
	void Update()
	{
	}
	
	void Spawn()
	{
	}
}
