/*
 * A game-state listener holding a snake object, a current snake reference and a list of logs, with
 * FindLogs beside Unity's Start and Update.
 */
using UnityEngine;
using System.Collections.Generic;

public class ZClassicSnake : MonoBehaviour, ZIGameStateListener
{
	private GameObject m_Snake;	
	private List<GameObject> m_Logs;
	private GameObject m_CurrentSnake;
	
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

}
