/*
 * A platform component implementing ZSyncPathAgentTickCallback that keeps a list of
 * ZPathPlatformRider objects and a pin flag that starts false, and reacts to trigger enter and
 * exit.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Zombie/Path/PlatformBehaviour")]
public class ZPathPlatformBehaviour : MonoBehaviour, ZSyncPathAgentTickCallback
{
	private List<ZPathPlatformRider> m_Riders;
	private bool m_PinRiders = false;

	void OnDrawGizmos()
	{
	}
	
	public void Register( ZPathPlatformRider rider )
	{
	}
	
	public void OnPathAgentTick(Vector3 dir, float deltaTime)
	{	
	}
	
	void OnTriggerExit(Collider other)
	{
	}
	
	void OnTriggerEnter(Collider other)
	{
	}
}
