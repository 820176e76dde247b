using UnityEngine;

[AddComponentMenu("Zombie/Sensors/ZProximityBullettimeBehaviour")]
public class ZProximityBullettimeBehaviour : MonoBehaviour 
{
	public float m_Distance;
	private float m_Speed;

	// Update is called once per frame
	void Update () 
	{
	}
}
