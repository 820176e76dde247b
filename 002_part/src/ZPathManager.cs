/*
 * A plain class, not a component, that holds trolley settings, per-round path settings with a
 * round counter, and an array of ZSyncPathBehaviour paths; both loaders take a type name string.
 */
using UnityEngine;

public class ZPathManager
{
	//The player
	public GameObject m_Croc;
	public GameObject m_Otter;

	public ZTrolleySettings m_Trolleys;
	ZSyncPathBehaviour[] m_Paths;

	public ZPathSettings[] m_RoundSettings;
	int m_Round;

	public void LoadTrolleySettings( string TrolleyType )
	{
	}

	public void LoadRoundSettings( string RoundType )
	{
	}

	public void Init()
	{
	}

	void DuplicateSettings( bool upper )
	{
	}

	public void EmptyPaths()
	{
	}

	void SetupPaths()
	{
	}

	public void OnNextRound()
	{
	}
}
