/*
 * Builds a fresh scene per case and checks the game-state manager: what adding a
 * ZGameStateManagerBehaviour resets, how StartGame hides the start animation, the transition
 * text's first value, and how a second UI manager behaviour takes over the test value and ID.
 */
using UnityEngine;
using Xunit;

public class GameStateTests
{
	/// <summary>
	/// Casts the manager's m_GameplayOptions, read through Scene.Private, to uint so it compares
	/// with OR-ed flags.
	/// </summary>
	static uint Options()
	{
		return (uint)Scene.Private( ZGameStateManager.m_InstanceRef, "m_GameplayOptions" );
	}

	[Fact]
	public void BootstrapPutsTheManagerIntoItsMenuDefaults()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		ZGameStateManager manager = ZGameStateManager.m_InstanceRef;
		manager.SetTimeScale( 0.5f );
		manager.SetGameState( ZGameStateManager.GameState.GAME );
		manager.EnableOption( ZGameStateManager.GameplayOptions.INF_LIVES | ZGameStateManager.GameplayOptions.BULLETTIME | ZGameStateManager.GameplayOptions.COOP );
		Assert.Equal( 0.5f, scene.m_FrogAnimation["FrogHop"].speed );

		new GameObject( "GameState" ).AddComponent<ZGameStateManagerBehaviour>();

		Assert.Equal( 1.0f, Time.timeScale );
		Assert.Equal( 1.0f, scene.m_FrogAnimation["FrogHop"].speed );
		Assert.Equal( 10u, Scene.Private( manager, "m_TestValue" ) );
		Assert.Equal( ZGameStateManager.GameState.MENU, Scene.Private( manager, "m_GameState" ) );
		// INF_LIVES and BULLETTIME set above are gone while COOP stays, so the defaults replace
		// the options instead of merging with them.
		Assert.Equal( (uint)( ZGameStateManager.GameplayOptions.CLASSIC_CONTROLS | ZGameStateManager.GameplayOptions.FREAKOUT | ZGameStateManager.GameplayOptions.COOP ), Options() );
	}

	[Fact]
	public void StartGameHidesTheStartAnimationThroughTheRegisteredStartScreen()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		Assert.True( scene.m_StartAnim.activeSelf );

		ZGameStateManager.m_InstanceRef.StartGame();
		Assert.False( scene.m_StartAnim.activeSelf );

		// After clearing the scene, a new ZStartScreenBehaviour gets one frame before StartGame
		// runs again; that call asserts nothing and only has to complete.
		EngineHost.ClearScene();
		new GameObject( "StartScreen" ).AddComponent<ZStartScreenBehaviour>();
		DelayedEventTests.Frames( 1 );
		ZGameStateManager.m_InstanceRef.StartGame();
	}

	[Fact]
	public void TransitionMessageStartsBlank()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );

		Assert.Equal( "", scene.m_Transition.m_MessageText.text );
	}

	[Fact]
	public void UIManagerBehavioursNumberThemselvesAndHandOnTheTestValue()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		Assert.Equal( 7u, Scene.Private( ZUIManager.m_InstanceRef, "m_TestValue" ) );

		ZUIManagerBehaviour second = new GameObject( "UIManager2" ).AddComponent<ZUIManagerBehaviour>();
		second.m_TestValue = 9;
		scene.m_UIManager.enabled = false;
		// With the first behaviour disabled for a frame, the manager holds the second one's value
		// 9, and the second's m_ID is the first's plus one.
		DelayedEventTests.Frames( 1 );

		Assert.Equal( 9u, Scene.Private( ZUIManager.m_InstanceRef, "m_TestValue" ) );
		Assert.Equal( (uint)Scene.Private( scene.m_UIManager, "m_ID" ) + 1, (uint)Scene.Private( second, "m_ID" ) );
	}
}
