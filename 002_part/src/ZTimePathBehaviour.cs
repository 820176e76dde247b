using UnityEngine;

[AddComponentMenu("Zombie/Motor/TimePath")]
public class ZTimePathBehaviour : MonoBehaviour 
{
	public float m_LocalTimeScale;
	public Transform m_PosB;
	public float m_Speed;
	private float normY;
	
	public Vector3 velocity 
	{
		// The property has only a setter, so callers can assign velocity but never read it back.
		set 
		{
		}
	}
	
	// Use this for initialization
	void Start () 
	{
	}

	void LateUpdate()
	{
	}

	// Update is called once per frame
	void Update () 
	{
	}
}
