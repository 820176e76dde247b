/*
 * Declares a component with a ZMenuPage reference and an unsigned previous-buttons value. It has
 * Start and Update hooks and a private ReturnToMenu.
 */
using UnityEngine;
public class ZInGameSellScreen : MonoBehaviour
{
	public ZMenuPage m_Menu;

	private uint m_PrevButtons;

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void ReturnToMenu()
	{
	}
}
