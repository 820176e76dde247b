using UnityEngine;

public class ZSnakeDelete : MonoBehaviour
{
	public float m_MaxX;
	private ZSyncPathAgentBehaviour m_PathAgent;
	
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
