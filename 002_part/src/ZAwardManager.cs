/*
 * Holds leaderboard and award calls behind a statically created instance reached through
 * m_InstanceRef; WriteScore and UnlockAward are static and need no instance.
 */
using UnityEngine;

public class ZAwardManager 
{
	//Global leaderboard indices
	public enum LeaderBoards
	{
			Classic = 0,
			Paint = 1,
			FreakOut = 2
			
	};
	//Instance to use
	static ZAwardManager m_Instance = new ZAwardManager();
	
	public static ZAwardManager m_InstanceRef
	{
		get { return m_Instance; }
	}
	
	private ZAwardManager ()
	{
		
	}
	
	public static void WriteScore( LeaderBoards board, uint score)
	{
	}
	
	public static void UnlockAward( uint  id)
	{
	}
	
	public void Register( ZIAwardListener listener )
	{
	}
}
