/*
 * A MonoBehaviour that receives game state events through ZIGameStateListener, with separate fly
 * and frog delay settings, a wait timer, a frog object and two clone references.
 */
using UnityEngine;

public class ZBattleSpawn : MonoBehaviour, ZIGameStateListener
{
	public float m_FlyDelay;
	public float m_FrogDelay;
	
	private GameObject m_Frog;
	private GameObject m_FrogClone;
	private GameObject m_FlyClone;
	
	private float m_Wait;	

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
