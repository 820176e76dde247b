/*
 * Singleton that turns a demo session into the full game by clearing the demo flag, marking the
 * profile unlocked and requesting an autosave.
 */
using System.Security.Cryptography;
using UnityEngine;

public class ZDemoGameplay
{
	private static readonly ZDemoGameplay m_Instance = new ZDemoGameplay();

    private ZDemoGameplay() { }

    static ZDemoGameplay() { }
    public static ZDemoGameplay m_InstanceRef { get{ return m_Instance; } }

	public static void UnlockFullGame()
	{
		ZGameStateManager gsm = ZGameStateManager.m_InstanceRef;

		// The demo flag guards the whole unlock, so calls after the first one write nothing to the
		// profile and request no save.
		if( gsm.m_bIsDemo == true )
		{
			gsm.m_bIsDemo = false;

			gsm.m_ProfileData.UnlockGame = 1;

			ZGameSaveManager.AutoSaveAsync();
		}
	}

}
