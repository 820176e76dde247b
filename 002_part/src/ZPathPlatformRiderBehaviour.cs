/*
 * The rider half of the platform pair: it implements ZPathPlatformRider, the type
 * ZPathPlatformBehaviour.Register takes. It refers to a trolley, a rider object, an input
 * controller and an on-platform flag, and its transform update, translate and orient calls each
 * take a delta time.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Path/PlatformRiderBehaviour")]
public class ZPathPlatformRiderBehaviour : MonoBehaviour, ZPathPlatformRider
{
	public GameObject m_Trolley;
	public GameObject m_Rider;
	
	private ZInputControllerBehaviour m_Controller;

	private bool m_IsOnPlatform;
	
	public void OnPlatformEntry()
	{
	}
	
	public void OnPlatformExit()
	{
	}
	
	public void OnTransformUpdate(Vector3 xyz, Quaternion ornt, float deltaTime)
	{	
	}
	
	public void ResetPlatform()
	{
	}
	
	public void Translate( Vector3 dir, float deltaTime )
	{
	}
	
	public void Orient( Quaternion q, float deltaTime )
	{
	}

	// Use this for initialization
	void Start () 
	{
	}
	
	public void SetSafeToJump(bool jumpingAllowed)
	{
	}
	
	public void SetPlayerInput(Transform t)
	{
	}
}
