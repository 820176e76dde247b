/*
 * Subclasses ZButtonBase with a private title-text array, a challenge total and current number, an
 * init flag and a public m_Check object. It overrides InitButton, DoButtonFunction and the set,
 * next and previous secondary-info methods.
 */
using UnityEngine;
public class ZSelectChallengeButton : ZButtonBase
{
	private string[] ChallengeTitleText;

	/// <summary>
	/// Signed ints that start at zero; m_ChallengeNumber sits beside the total.
	/// </summary>
	private int m_ChallengeTotal;

	/// <summary>
	/// Private bool, so it starts false on every new instance.
	/// </summary>
	private bool bChallengesInitted;

	private int m_ChallengeNumber;

	public GameObject m_Check;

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
