/*
 * Drives the sign-in, purchase screen and demo unlock through the built scene with simulated pads.
 * Each test rebuilds the scene, which resets the host and the pads. The singletons
 * (ZX360StateManager, ZMain, ZGameStateManager) live on, so tests reset what they touch, such as
 * the login flag and the listener slot.
 */
using UnityEngine;
using Xunit;

public class ConsoleTests
{
	class CountingListener : ZISignInListener
	{
		public int m_Exits;
		public void OnSignInScreenExit() { m_Exits++; }
	}

	/// <summary>
	/// Holds the button for the given frames, then releases it and runs one more frame. The button
	/// counts as newly pressed only on its first held frame.
	/// </summary>
	static void Press( int pad, X360DigitalButtons button, int frames = 1 )
	{
		X360Input.Hold( pad, button );
		DelayedEventTests.Frames( frames );
		X360Input.Release( pad, button );
		DelayedEventTests.Frames( 1 );
	}

	static string[] Labels( Scene scene )
	{
		return System.Array.ConvertAll( scene.m_PadLabels, label => label.text );
	}

	[Fact]
	public void SignInFromAnyConnectedPadLoadsTheStartScreenAndLogsIn()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		Assert.Equal( new[] { "Pad 1", "Pad 2", "Pad 3", "Pad 4" }, Labels( scene ) );

		foreach( int pad in new[] { 0, 2 } )
		{
			// The login flag lives on a singleton that Build does not reset, so it is cleared
			// before each pad's run.
			ZX360StateManager.m_InstanceRef.bLoggedIn = false;
			scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
			X360Input.Connect( pad );

			Press( pad, pad == 0 ? X360DigitalButtons.A : X360DigitalButtons.Start );

			Assert.Equal( "STARTSCREEN", Application.loadedLevelName );
			Assert.True( ZX360StateManager.m_InstanceRef.bLoggedIn );
			Assert.Equal( new[] { "Pad 1", "Pad 2", "Pad 3", "Pad 4" }, Labels( scene ) );
		}
	}

	[Fact]
	public void SignInIgnoresUnconnectedPadsAndTellsAHeldButtonOnce()
	{
		Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		CountingListener listener = new CountingListener();
		ZMain.m_InstanceRef.m_SignInListeners[1] = listener;
		try
		{
			// Pad 1 is not connected yet, so its first-pressed state is zero and the press must
			// change nothing.
			Press( 1, X360DigitalButtons.A );
			Assert.Null( Application.loadedLevelName );
			Assert.Equal( 0, listener.m_Exits );

			X360Input.Connect( 1 );
			Press( 1, X360DigitalButtons.B );
			Assert.Equal( 0, listener.m_Exits );
			// Held for five frames, the A still reaches the listener only once.
			Press( 1, X360DigitalButtons.A, 5 );
			Assert.Equal( 1, listener.m_Exits );
		}
		finally
		{
			ZMain.m_InstanceRef.m_SignInListeners[1] = null;
		}
	}

	[Fact]
	public void BackOnPadZeroTurnsOffThePurchaseScreenAndRemovesIt()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		X360Input.Connect( 0 );
		X360Input.Connect( 1 );

		Press( 0, X360DigitalButtons.A );
		Press( 1, X360DigitalButtons.B );
		Assert.NotNull( scene.m_PurchaseScreen.GetComponent<ZPurchaseGame>() );
		Assert.All( scene.m_PurchaseScreen.GetComponentsInChildren<MonoBehaviour>(), script => Assert.True( script.enabled ) );

		// Taken before Back removes ZPurchaseGame. The array keeps all three scripts, including
		// the exit button's, so their enabled flags can still be checked.
		MonoBehaviour[] scripts = scene.m_PurchaseScreen.GetComponentsInChildren<MonoBehaviour>();
		Press( 0, X360DigitalButtons.B );
		Assert.Null( scene.m_PurchaseScreen.GetComponent<ZPurchaseGame>() );
		Assert.Equal( 3, scripts.Length );
		Assert.All( scripts, script => Assert.False( script.enabled ) );
	}

	[Fact]
	public void UnlockFullGameOnlyUnlocksTheDemo()
	{
		ZGameStateManager manager = ZGameStateManager.m_InstanceRef;
		manager.m_ProfileData = new ZPlayerProfileData();

		manager.m_bIsDemo = false;
		ZDemoGameplay.UnlockFullGame();
		Assert.Equal( 0, manager.m_ProfileData.UnlockGame );

		manager.m_bIsDemo = true;
		ZDemoGameplay.UnlockFullGame();
		Assert.False( manager.m_bIsDemo );
		Assert.Equal( 1, manager.m_ProfileData.UnlockGame );
	}
}
