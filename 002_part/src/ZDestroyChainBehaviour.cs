/*
 * Declares a component holding an entry state and an exit state of type
 * ZGameStateManager.GameState and a private unsigned previous-keys value. Other components can
 * call its public DestroyChain, and it has Start and Update hooks.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/Destroy Chain Interactive")]
public class ZDestroyChainBehaviour : MonoBehaviour
{
	public ZGameStateManager.GameState m_EntryState;

	public ZGameStateManager.GameState m_ExitState;

	private uint m_PrevKeys;

	private void Start()
	{
	}

	public void DestroyChain()
	{
	}

	private void Update()
	{
	}
}
