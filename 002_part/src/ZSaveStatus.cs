/*
 * Component with empty Start and Update; m_timeElapsed starts at zero and nothing here changes it.
 */
using UnityEngine;

public class ZSaveStatus : MonoBehaviour
{
	private float m_timeElapsed = 0.0f;
	
	void Start() { }
	
	void Update() { }
}
