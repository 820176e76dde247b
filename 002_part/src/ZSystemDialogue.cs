/*
 * Shared dialogue service reached through m_InstanceRef; dialogue box objects sit on a stack, so
 * the newest comes off first.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class ZSystemDialogue
{
	private static readonly ZSystemDialogue m_Instance = new ZSystemDialogue();
	public delegate void DialogueInput();

	private Stack<GameObject> m_DialogueBoxes;
	/// <summary>
	/// The explicit static constructor makes m_Instance initialize on first use of the class.
	/// </summary>
	static ZSystemDialogue() { }

	public static ZSystemDialogue m_InstanceRef
    { get { return ZSystemDialogue.m_Instance; } }
	
	private GameObject m_DialogueCamera;
	
	ZSystemDialogue() {	}
	
	public void CreateDialogueBox(DialogueInput input, string message) 
	{
	}

	public void DisplayDialogueMessage(string message)
	{
	}

	public void PopDialogue()
	{
	}
}
