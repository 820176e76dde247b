using UnityEngine;
public class ZShowTrophiesButton : ZButtonBase
{
	public override void DoButtonFunction()
	{
	}
}
