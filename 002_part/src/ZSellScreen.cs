/*
 * Declares a component with a previous-menu ZMenuPage set in the Inspector, private current and
 * previous unsigned button values, and a private UpdateButtons. Its OnEnable, Start and Update
 * hooks run in that order on first activation.
 */
using UnityEngine;
public class ZSellScreen : MonoBehaviour
{
	public ZMenuPage m_PrevMenu;

	private uint m_Buttons;

	private uint m_PrevButtons;

	private void UpdateButtons()
	{
	}

	private void OnEnable()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}
}
