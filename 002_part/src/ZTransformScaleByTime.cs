using UnityEngine;

[AddComponentMenu("Zombie/ZTransformScaleByTime")]
public class ZTransformScaleByTime : MonoBehaviour 
{
	public float m_Time;
	private float m_Accum;
	public float m_Width;
		
	// Update is called once per frame
	void Update () 
	{
	}
}
