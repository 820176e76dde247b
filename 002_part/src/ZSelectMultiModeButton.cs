/*
 * Subclasses ZButtonBase with a private mode-info string array, a selected-mode index and an init
 * flag. It overrides InitButton, DoButtonFunction and the set, next and previous secondary-info
 * methods.
 */
using UnityEngine;
public class ZSelectMultiModeButton : ZButtonBase
{
	private string[] m_ModeInfo;

	/// <summary>
	/// Signed index that starts at 0; the init flag beside it starts false.
	/// </summary>
	private int m_SelectedMode;

	private bool bStringsInitted;

	public override void InitButton()
	{
	}

	public override void DoButtonFunction()
	{
	}

	public override void SetSecondaryInfo()
	{
	}

	public override void NextSecondaryInfo()
	{
	}

	public override void PreviousSecondaryInfo()
	{
	}
}
