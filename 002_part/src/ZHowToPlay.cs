/*
 * Declares a component holding an array of instruction-card GameObjects, an unsigned selected-card
 * index and an unsigned previous-buttons value. It has Start, per-frame Update and a private
 * Initialize.
 */
using UnityEngine;
public class ZHowToPlay : MonoBehaviour
{
	public GameObject[] m_InstructionCards;

	private uint m_PrevButtons;

	private uint m_SelectedCard;

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void Initialize()
	{
	}
}
