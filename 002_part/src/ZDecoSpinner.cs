using UnityEngine;

public class ZDecoSpinner: MonoBehaviour
{
	public float m_Yaw;
		
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
