/*
 * Subclasses ZButtonBase with a private player total and private increase and decrease methods. It
 * overrides the button function and three secondary-info methods and adds a public
 * DrawSecondaryLabels. Unlike ZSetPlayersButton, its count is a per-instance field, not static.
 */
using UnityEngine;
public class ZSetCoopPlayersButton : ZButtonBase
{
	private int m_TotalPlayers;

	public override void DoButtonFunction()
	{
	}

	private void SetPlayerOptions()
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

	private void IncreasePlayers()
	{
	}

	private void DecreasePlayers()
	{
	}

	public void DrawSecondaryLabels()
	{
	}
}
