/*
 * Shared leaderboard helper, reached via m_InstanceRef, that keeps an X360Session and offers
 * EndSession.
 */
using UnityEngine;

public class ZX360Leaderboards
{
    private static readonly ZX360Leaderboards m_Instance = new ZX360Leaderboards(); //singleton object

    /// <summary>
    /// The static constructor delays creating the instance until the class is first used.
    /// </summary>
    static ZX360Leaderboards() { } 	
	ZX360Leaderboards() { }

    public static ZX360Leaderboards m_InstanceRef
    { 
        get 
        { 
            return ZX360Leaderboards.m_Instance; 
        }
    }

    private X360Session m_FroggerGameSession;      // our game session for compare-and-contrast stuff.

    public void EndSession()
    {
    }
}
