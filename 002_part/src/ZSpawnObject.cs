/*
 * Holds an object, an array of spawn locations, and an unsigned limit with a private count.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Spawn Object")]
public class ZSpawnObject : MonoBehaviour 
{
	public GameObject[] m_SpawnLocations;
	public GameObject m_Object;
	
	public uint m_Limit;
	private uint m_Count;

	void Update()
	{
	}
	
	void Spawn()
	{
	}
}
