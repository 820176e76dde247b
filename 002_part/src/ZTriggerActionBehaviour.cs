/*
 * A component listed under Zombie/Trigger with one private method, OnTriggerPickup.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Generic Trigger Action")]
public class ZTriggerActionBehaviour : MonoBehaviour 
{
	void OnTriggerPickup()
	{
	}
}
