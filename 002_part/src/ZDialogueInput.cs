/*
 * Declares a component that holds one ZSystemDialogue.DialogueInput value set in the Inspector,
 * with Start and per-frame Update hooks.
 */
using UnityEngine;
public class ZDialogueInput : MonoBehaviour
{
	public ZSystemDialogue.DialogueInput m_Input;

	private void Start()
	{
	}

	private void Update()
	{
	}
}
