//STUB OBJECT
using UnityEngine;

[AddComponentMenu("Zombie/State/UIManagerBehaviour")]
public class ZUIManagerBehaviour : MonoBehaviour
{	//testing state management object
	public uint m_TestValue;
	static uint m_Counter;
	uint m_ID;

	void Start()
	{
		// The static counter is shared, so instances get IDs 0, 1, 2 in start order.
		m_ID = m_Counter++;
	}

	void Update() 
	{
		// This runs every frame, so the last instance to update sets the shared value.
		ZUIManager.m_InstanceRef.SetTestValue(m_TestValue);
	}
}
