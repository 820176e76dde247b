using UnityEngine;

[AddComponentMenu("Zombie/Motor/TimeTranslate")]
public class ZTimeTranslateBehaviour : MonoBehaviour
{
   	public float m_X;
	public float m_Y;
	public float m_Z;
	public float m_LocalTimeScale;
		
	// Use this for initialization
	void Start () 
	{
	}

	void LastUpdate()
	{
	}

	// Update is called once per frame
	void Update () 
	{
	}
}
