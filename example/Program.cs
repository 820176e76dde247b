/*
 * Runs the game's components without the engine. It picks the game mode from the first argument,
 * builds the scene, and prints the manager's private state and a snapshot. It then reads standard
 * input until it ends, splits each line into words and hands them to Run, which drives frames,
 * pads or messages to the frog. A known command prints a fresh snapshot from Show, and an unknown
 * one echoes the line.
 */
using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The engine's part: builds the scene, then reads one command a line (frames, pads, scene
/// messages) and prints what the scene shows after each.
/// </summary>
public static class Program
{
	/// <summary>
	/// Seconds per simulated frame, 1/60. RunFrame scales it by Time.timeScale, so at timeScale 0.5
	/// each frame advances deltaTime by about 0.0083.
	/// </summary>
	const float FrameTime = 1.0f / 60.0f;

	public static void Main( string[] args )
	{
		ZGameStateManager.GameMode mode = ZGameStateManager.GameMode.HI_SCORE;
		// With no argument the mode stays HI_SCORE. Enum.TryParse also takes a numeric string,
		// even one no member has, so only a non-matching name stops the program.
		if( args.Length > 0 && !Enum.TryParse( args[0], out mode ) )
		{
			Console.WriteLine( "unknown game mode " + args[0] );
			return;
		}

		Scene scene = Scene.Build( mode );
		ZGameStateManager manager = ZGameStateManager.m_InstanceRef;
		Console.WriteLine( "mode " + mode + ", manager: test value " + Scene.Private( manager, "m_TestValue" ) + ", state " + Scene.Private( manager, "m_GameState" ) + ", options " + Scene.Private( manager, "m_GameplayOptions" ) );
		Console.WriteLine( Show( scene ) );

		string line;
		while( ( line = Console.ReadLine() ) != null )
		{
			string[] words = line.Split( ' ', StringSplitOptions.RemoveEmptyEntries );
			if( words.Length == 0 ) continue;
			try
			{
				// int.Parse and float.Parse throw FormatException on bad text, which is caught
				// below for that line only. Other exceptions, such as OverflowException from a
				// count too large for int, are not caught here.
				if( Run( scene, words ) ) Console.WriteLine( Show( scene ) );
				else Console.WriteLine( "unknown command: " + line );
			}
			catch( FormatException )
			{
				Console.WriteLine( "bad number in: " + line );
			}
		}
	}

	static bool Run( Scene scene, string[] words )
	{
		switch( words[0] )
		{
			case "frames":
				if( words.Length != 2 ) return false;
				// A count of zero or less runs no frame but still prints a snapshot; 60 frames is
				// one second at timeScale 1.
				for( int i = int.Parse( words[1] ); i > 0; i-- ) EngineHost.RunFrame( FrameTime );
				return true;
			case "pad":
				X360DigitalButtons button;
				if( words.Length != 3 || !Enum.TryParse( words[2], out button ) ) return false;
				int pad = int.Parse( words[1] );
				if( pad < 0 || pad > 3 ) return false;
				// The button is held for exactly one frame, so GetPadFirstPressedState reports it
				// during that frame. The pad stays connected for later commands.
				X360Input.Connect( pad );
				X360Input.Hold( pad, button );
				EngineHost.RunFrame( FrameTime );
				X360Input.Release( pad, button );
				return true;
			case "send":
				if( words.Length == 3 ) scene.m_Frog.gameObject.SendMessage( words[1], Number( words[2] ) );
				else if( words.Length == 2 ) scene.m_Frog.gameObject.SendMessage( words[1] );
				return words.Length == 2 || words.Length == 3;
			case "volume":
				if( words.Length != 1 ) return false;
				scene.m_Frog.gameObject.SendMessage( "OnEnterDeathVolume", scene.m_DeathVolume );
				return true;
			case "timescale":
				if( words.Length != 2 ) return false;
				ZGameStateManager.m_InstanceRef.SetTimeScale( Number( words[1] ) );
				return true;
			case "startgame":
				if( words.Length != 1 ) return false;
				ZGameStateManager.m_InstanceRef.StartGame();
				return true;
		}
		return false;
	}

	static float Number( string word )
	{
		// Invariant culture makes a dot the decimal point whatever the machine's locale.
		return float.Parse( word, CultureInfo.InvariantCulture );
	}

	static string Show( Scene scene )
	{
		string spawned = string.Join( " ", Scene.Spawned() );
		string[] labels = new string[4];
		for( int i = 0; i < 4; i++ ) labels[i] = scene.m_PadLabels[i].text;

		return "frog " + scene.m_Frog.transform.position + " dying " + scene.m_Frog.m_Dying
			+ " | speed " + scene.m_Controller.m_PlayerSpeed + " velocity " + scene.m_Controller.m_Velocity
			+ " | model " + ( scene.m_FrogAnimation.isPlaying ? "playing" : "stopped" ) + " hop " + scene.m_FrogAnimation["FrogHop"].speed + " timeScale " + Time.timeScale
			+ " bulletTime " + Scene.Private( ZGameStateManager.m_InstanceRef, "m_IsBulletTime" )
			+ " | death sound " + ( scene.m_Frog.DeathSound.isPlaying ? "playing" : "quiet" )
			+ " | level " + ( Application.loadedLevelName ?? "-" ) + " logged in " + ZX360StateManager.m_InstanceRef.bLoggedIn
			+ " | pads " + string.Join( ",", labels )
			+ " | purchase screen " + ( scene.m_PurchaseScreen.GetComponent<ZPurchaseGame>() != null ? "on" : "gone" )
			+ " | FROG_START_ANIM " + ( scene.m_StartAnim.activeSelf ? "shown" : "hidden" )
			+ " | transition \"" + scene.m_Transition.m_MessageText.text + "\""
			+ " | ui test value " + Scene.Private( ZUIManager.m_InstanceRef, "m_TestValue" )
			+ " | spawned: " + ( spawned == "" ? "none" : spawned );
	}
}
