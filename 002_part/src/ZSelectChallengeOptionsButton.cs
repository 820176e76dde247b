/*
 * Subclasses ZButtonBase with a two-value options enum chosen per instance in the Inspector. It
 * overrides InitButton, DoButtonFunction and the three secondary-info methods, and adds a private
 * SetOptions.
 */
using UnityEngine;
public class ZSelectChallengeOptionsButton : ZButtonBase
{
	/// <summary>
	/// Values 0 and 1 share names and numbers with the first two ZGameplayOptions values in
	/// ZSelectGameplayOptionsButton.
	/// </summary>
	public enum ZChallengeOptions
	{
		GO_Controls = 0, 
		GO_Music = 1
	}

	public ZChallengeOptions m_ChallengeOptions;

	public override void InitButton()
	{
	}

	public override void DoButtonFunction()
	{
	}

	private void SetOptions()
	{
	}

	public override void NextSecondaryInfo()
	{
	}

	public override void PreviousSecondaryInfo()
	{
	}

	public override void SetSecondaryInfo()
	{
	}
}
