using UnityEngine;
	
// Simple script to cleanup Additive UIs when the game loads a new level
[AddComponentMenu("Zombie/UI/Additive UI Cancel")]
public class ZLeaderboardCleanup : MonoBehaviour
{
	/// <summary>
	/// Button state from the previous frame.
	/// </summary>
	private uint m_PrevKeys = 0;
	
	private void Start() { }

	private void Update() { }
}
