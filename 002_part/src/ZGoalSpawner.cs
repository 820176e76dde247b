using UnityEngine;

/// <summary>
/// The six public On... handlers implement ZIGameStateListener and must stay public.
/// </summary>
public class ZGoalSpawner : MonoBehaviour, ZIGameStateListener
{
	public ZObjectSpawner[] m_Spawners;
	GameObject[] m_SpawnLocations;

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
	
	// Update is called once per frame
	void Update () 
	{
	}
}
