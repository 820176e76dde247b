/*
 * Builds a scene for a chosen game mode and drives the frog with SendMessage, checking bullet,
 * volume and water deaths, respawn positions, animation speeds under time scaling, the bullet-time
 * flag, which mode state Start creates and how controller messages are passed on. Timed effects
 * are checked by running frames through DelayedEventTests.Frames, so they depend on the
 * DelayedEvent object in the built scene.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class PlayerTests
{
	/// <summary>
	/// Start is where the frog stands in a built scene; Spawn and GoalSpawn hold the respawn points
	/// the cases below expect.
	/// </summary>
	static readonly Vector3 Start = new Vector3( 3.0f, 0.0f, 5.0f );
	static readonly Vector3 Spawn = new Vector3( 0.0f, 0.0f, -10.0f );
	static readonly Vector3 GoalSpawn = new Vector3( 0.0f, 0.0f, 20.0f );

	[Theory]
	[InlineData( ZGameStateManager.GameMode.HI_SCORE, 0, -10.0f )]
	[InlineData( ZGameStateManager.GameMode.GOAL_CAPTURE, 0, 20.0f )]
	[InlineData( ZGameStateManager.GameMode.LADY_FROG, 1, 20.0f )]
	public void BulletDeathRespawnsHalfASecondLaterWhereTheModeSays( ZGameStateManager.GameMode mode, int powerup, float z )
	{
		Scene scene = Scene.Build( mode );
		scene.m_Frog.m_HasPowerup = powerup;

		scene.m_Frog.gameObject.SendMessage( "OnEnterBulletDeathCondition" );
		Assert.True( scene.m_Frog.m_Dying );
		// At one sixtieth of a second per frame, 24 frames make 0.4 s and the frog has not moved;
		// 6 more make 0.5 s, when it stands at the spawn and the animation is stopped.
		DelayedEventTests.Frames( 24 );
		Assert.Equal( Start, scene.m_Frog.transform.position );

		DelayedEventTests.Frames( 6 );
		Assert.Equal( new Vector3( 0.0f, 0.0f, z ), scene.m_Frog.transform.position );
		Assert.False( scene.m_FrogAnimation.isPlaying );
	}

	[Fact]
	public void BulletDeathWithoutADelayedEventInTheSceneSchedulesNothing()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		// The extra frame lets the destroy take effect; with no DelayedEvent left, a full second
		// later the frog is still dying and still at Start.
		UnityEngine.Object.Destroy( GameObject.Find( "DelayedEvent" ) );
		DelayedEventTests.Frames( 1 );

		scene.m_Frog.gameObject.SendMessage( "OnEnterBulletDeathCondition" );
		DelayedEventTests.Frames( 60 );
		Assert.True( scene.m_Frog.m_Dying );
		Assert.Equal( Start, scene.m_Frog.transform.position );
	}

	/// <summary>
	/// Sets speed, velocity and animation to non-reset values, sends OnRespawn, then checks the
	/// position, a speed of 1, zero velocity and a stopped animation.
	/// </summary>
	static void Respawn( Scene scene, Vector3 expected )
	{
		scene.m_Controller.m_PlayerSpeed = 3.0f;
		scene.m_Controller.m_Velocity = new Vector3( 1.0f, 0.0f, 0.0f );
		scene.m_FrogAnimation.Play();

		scene.m_Frog.gameObject.SendMessage( "OnRespawn" );

		Assert.Equal( expected, scene.m_Frog.transform.position );
		Assert.Equal( 1.0f, scene.m_Controller.m_PlayerSpeed );
		Assert.Equal( Vector3.zero, scene.m_Controller.m_Velocity );
		Assert.False( scene.m_FrogAnimation.isPlaying );
	}

	[Fact]
	public void RespawnGoesToTheSpawnOrTheRoundedPlatformColumn()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );

		// Before m_Dying is set the respawn keeps Spawn's y and z but x becomes 4; once dying, or
		// once parented to a new Ground object and moved back to Start, the frog lands on Spawn
		// exactly.
		Respawn( scene, new Vector3( 4.0f, Spawn.y, Spawn.z ) );

		scene.m_Frog.m_Dying = true;
		Respawn( scene, Spawn );
		Assert.False( scene.m_Frog.m_Dying );

		scene.m_Frog.transform.parent = new GameObject( "Ground" ).transform;
		scene.m_Frog.transform.position = Start;
		Respawn( scene, Spawn );
	}

	[Fact]
	public void DeathVolumeWithDerezPlaysTheSoundAndSpawnsItsParticleAtThePivot()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );

		// A plain volume spawns nothing and stays silent; only the scene's m_DeathVolume plays
		// DeathSound and spawns one DerezParticle at the frog's position.
		scene.m_Frog.gameObject.SendMessage( "OnEnterDeathVolume", new GameObject( "PlainVolume" ) );
		Assert.Empty( Scene.Spawned() );
		Assert.False( scene.m_Frog.DeathSound.isPlaying );

		scene.m_Frog.gameObject.SendMessage( "OnEnterDeathVolume", scene.m_DeathVolume );
		Assert.True( scene.m_Frog.DeathSound.isPlaying );
		Assert.Equal( new[] { "DerezParticle(Clone)" }, Scene.Spawned() );
		Assert.Equal( Start, GameObject.Find( "DerezParticle(Clone)" ).transform.position );
	}

	[Fact]
	public void WaterDeathPlaysThisPlayersEffectsAndRemovesTheSoundAfterTwoSeconds()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		// A second mission state with player id 1 and its own fx exists so the spawned list shows
		// that only this frog's DeathFx is used.
		ZMissionPlayerState other = new GameObject( "OtherMissionState" ).AddComponent<ZMissionPlayerState>();
		other.m_PlayerId = 1;
		other.m_DeathFx = new GameObject( "OtherFx" );

		scene.m_Frog.gameObject.SendMessage( "OnEnterWaterDeathCondition" );
		Assert.Equal( new[] { "DeathFx(Clone)", "SplashParticle(Clone)", "SplashSound(Clone)" }, Scene.Spawned() );
		Assert.Equal( Start, GameObject.Find( "SplashParticle(Clone)" ).transform.position );

		// Seven quarter-second frames make 1.75 s and the splash sound is still there; the eighth
		// reaches 2 s and it is gone.
		DelayedEventTests.Frames( 7, 0.25f );
		Assert.NotNull( GameObject.Find( "SplashSound(Clone)" ) );
		DelayedEventTests.Frames( 1, 0.25f );
		Assert.Null( GameObject.Find( "SplashSound(Clone)" ) );
	}

	[Fact]
	public void WaterDeathWithNoMissionStateLogsIt()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		UnityEngine.Object.Destroy( scene.m_MissionState.gameObject );
		DelayedEventTests.Frames( 1 );
		// Console output goes to a StringWriter and is restored in finally, so a throwing
		// SendMessage still leaves the console as it was.
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut( log );
		try
		{
			scene.m_Frog.gameObject.SendMessage( "OnEnterWaterDeathCondition" );
		}
		finally
		{
			Console.SetOut( console );
		}
		// With no mission state the message is logged, and the splash particle is still spawned.
		Assert.Contains( "No ZMissionPlayerStates in scene.", log.ToString() );
		Assert.Contains( "SplashParticle(Clone)", Scene.Spawned() );
	}

	[Fact]
	public void TimeChangeSlowsHopAndFallExceptWhileIdle()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );
		Animation anim = scene.m_FrogAnimation;

		ZGameStateManager.m_InstanceRef.SetTimeScale( 0.5f );
		Assert.Equal( 0.5f, Time.timeScale );
		Assert.Equal( 0.5f, anim["FrogHop"].speed );
		Assert.Equal( 0.5f, anim["FrogFallOnGround"].speed );

		ZGameStateManager.m_InstanceRef.SetTimeScale( 1.0f );
		Assert.Equal( 1.0f, anim["FrogHop"].speed );
		Assert.Equal( 1.0f, anim["FrogFallOnGround"].speed );

		// With the current clip renamed FrogIdle, the next time scale change leaves both clip
		// speeds at 1.
		anim.clip.name = "FrogIdle";
		ZGameStateManager.m_InstanceRef.SetTimeScale( 0.5f );
		Assert.Equal( 1.0f, anim["FrogHop"].speed );
		Assert.Equal( 1.0f, anim["FrogFallOnGround"].speed );
	}

	[Fact]
	public void BulletTimeMessagesSetTheManagersFlag()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.HI_SCORE );

		scene.m_Frog.gameObject.SendMessage( "OnEnterBulletTime" );
		Assert.True( (bool)Scene.Private( ZGameStateManager.m_InstanceRef, "m_IsBulletTime" ) );
		scene.m_Frog.gameObject.SendMessage( "OnExitBulletTime" );
		Assert.False( (bool)Scene.Private( ZGameStateManager.m_InstanceRef, "m_IsBulletTime" ) );
	}

	/// <summary>
	/// Each mode has its own state type except PAINT, which shares ZDefaultState with HI_SCORE.
	/// </summary>
	[Theory]
	[InlineData( ZGameStateManager.GameMode.TILE_CAPTURE, typeof( ZTileState ) )]
	[InlineData( ZGameStateManager.GameMode.HI_SCORE, typeof( ZDefaultState ) )]
	[InlineData( ZGameStateManager.GameMode.GOAL_CAPTURE, typeof( ZGoalCaptureState ) )]
	[InlineData( ZGameStateManager.GameMode.LADY_FROG, typeof( ZLadyFrogState ) )]
	[InlineData( ZGameStateManager.GameMode.TWO_FROG, typeof( ZTwoFrogState ) )]
	[InlineData( ZGameStateManager.GameMode.BATTLE, typeof( ZBattleState ) )]
	[InlineData( ZGameStateManager.GameMode.PAINT, typeof( ZDefaultState ) )]
	public void StartMakesTheModeStateOfTheGameMode( ZGameStateManager.GameMode mode, Type state )
	{
		Scene scene = Scene.Build( mode );

		Assert.IsType( state, Scene.Private( scene.m_Frog, "m_GameModeState" ) );
	}

	[Fact]
	public void ControllerHandOffsReachTheControllerAndTheModeState()
	{
		Scene scene = Scene.Build( ZGameStateManager.GameMode.TILE_CAPTURE );
		GameObject frog = scene.m_Frog.gameObject;

		frog.SendMessage( "SetSpeed", 2.5f );
		Assert.Equal( 2.5f, scene.m_Controller.m_PlayerSpeed );

		frog.SendMessage( "OnFinishMove" );
		Assert.Equal( Vector3.zero, scene.m_Controller.m_Velocity );

		// These two messages assert nothing; they only have to be handled in TILE_CAPTURE without
		// throwing.
		frog.SendMessage( "OnTileCapture", new GameObject( "Tile" ) );
		frog.SendMessage( "OnAllGoalsCleared" );
	}
}
