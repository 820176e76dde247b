/*
 * Builds one test scene in code and hands out references to its parts. Build clears the host's
 * scene, adds the game-state, delayed-event and camera objects, and sets the mode. It then creates
 * the platform, frog, death volume, mission state, start screen, sign-in, purchase screen,
 * transition text and UI manager. Finally it runs one frame, so every Start has run before anyone
 * reads the scene. Spawned and Private let Program and the tests read copies and private fields.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The editor's part: one scene built from the game's own components, their public fields set as
/// the editor would set them. Nothing of the game's rules is here.
/// </summary>
public class Scene
{
	public ZPlayerStateBehaviour m_Frog;
	public ZInputControllerBehaviour m_Controller;
	public Animation m_FrogAnimation;
	public SyndicatePlatformsBehaviour m_Platform;
	public GameObject m_DeathVolume;
	public ZMissionPlayerState m_MissionState;
	/// <summary>
	/// The same array object is handed to the sign-in as m_ControllerNumbers, so text the sign-in
	/// writes shows up here and in Show.
	/// </summary>
	public TextMesh[] m_PadLabels = new TextMesh[4];
	public GameObject m_PurchaseScreen;
	public GameObject m_StartAnim;
	public ZTransitionMessage m_Transition;
	public ZUIManagerBehaviour m_UIManager;

	/// <summary>
	/// Builds the scene with the mode chosen as the mode menu would, then runs its first frame.
	/// </summary>
	public static Scene Build( ZGameStateManager.GameMode mode )
	{
		// Without this, objects, pending destroys, timeScale, level name and pad state from an
		// earlier Build would survive into this scene.
		EngineHost.ClearScene();
		Scene scene = new Scene();

		new GameObject( "GameState" ).AddComponent<ZGameStateManagerBehaviour>();
		new GameObject( "DelayedEvent" ).AddComponent<DelayedEvent>();
		new GameObject( "Main Camera" ).AddComponent<Camera>();
		// The mode is set before the other objects exist. Each later Awake, which AddComponent
		// runs at once, therefore already sees the chosen mode.
		ZGameStateManager.m_InstanceRef.SetGameMode( mode );

		scene.m_Platform = new GameObject( "Platform" ).AddComponent<SyndicatePlatformsBehaviour>();
		scene.m_Platform.m_ColumnTable = new float[] { 4.9f, 0.0f, 0.0f, 0.0f };
		scene.m_Platform.m_TileSize = 2.0f;

		GameObject frog = new GameObject( "Frog" );
		// The frog is parented before it is positioned. The platform sits at the origin, so world
		// (3, 0, 5) is also the frog's local position.
		frog.transform.parent = scene.m_Platform.transform;
		frog.transform.position = new Vector3( 3.0f, 0.0f, 5.0f );
		GameObject model = new GameObject( "FrogModel" );
		model.transform.parent = frog.transform;
		scene.m_FrogAnimation = model.AddComponent<Animation>();
		// Only these three names get states. The indexer throws for any other name, and Show reads
		// FrogHop's speed.
		foreach( string clip in new string[] { "FrogHop", "FrogFallOnGround", "FrogIdle" } )
		{
			scene.m_FrogAnimation.AddClip( new AnimationClip(), clip );
		}
		scene.m_FrogAnimation.clip = new AnimationClip();
		scene.m_FrogAnimation.clip.name = "FrogHop";
		scene.m_FrogAnimation.Play();
		model.AddComponent<Animator>();

		scene.m_Controller = frog.AddComponent<ZInputControllerBehaviour>();
		scene.m_Controller.m_PlayerSpeed = 1.0f;
		scene.m_Controller.m_Velocity = new Vector3( 0.0f, 0.0f, 1.0f );
		DeactivateInstantiated deactivate = frog.AddComponent<DeactivateInstantiated>();
		deactivate.m_Particle = new GameObject( "SplashParticle" );
		deactivate.m_Sound = new GameObject( "SplashSound" );
		deactivate.m_Sound.AddComponent<AudioSource>();

		// Added after the controller and DeactivateInstantiated, so both are already on the frog
		// when its Awake runs.
		scene.m_Frog = frog.AddComponent<ZPlayerStateBehaviour>();
		scene.m_Frog.m_PlayerId = 0;
		scene.m_Frog.m_PlayerPivot = frog.transform;
		scene.m_Frog.m_PlayerSpawn = Point( "PlayerSpawn", new Vector3( 0.0f, 0.0f, -10.0f ) );
		scene.m_Frog.m_GoalSpawn = Point( "GoalSpawn", new Vector3( 0.0f, 0.0f, 20.0f ) );
		scene.m_Frog.DeathSound = new GameObject( "DeathSound" ).AddComponent<AudioSource>();

		scene.m_DeathVolume = new GameObject( "DeathVolume" );
		scene.m_DeathVolume.AddComponent<Derez>().m_Particle = new GameObject( "DerezParticle" );

		scene.m_MissionState = new GameObject( "MissionState" ).AddComponent<ZMissionPlayerState>();
		scene.m_MissionState.m_PlayerId = 0;
		scene.m_MissionState.m_DeathFx = new GameObject( "DeathFx" );

		new GameObject( "StartScreen" ).AddComponent<ZStartScreenBehaviour>();
		scene.m_StartAnim = new GameObject( "FROG_START_ANIM" );

		ZSignInBehaviour signIn = new GameObject( "SignIn" ).AddComponent<ZSignInBehaviour>();
		signIn.m_PlayerIcons = new GameObject[4];
		signIn.m_ControllerNumbers = scene.m_PadLabels;
		for( int i = 0; i < 4; i++ )
		{
			signIn.m_PlayerIcons[i] = Point( "PlayerIcon" + i, new Vector3( i, 0.0f, 0.0f ) ).gameObject;
			// Labels go into the shared array after it was handed over, so the sign-in still sees
			// them.
			scene.m_PadLabels[i] = new GameObject( "PadLabel" + i ).AddComponent<TextMesh>();
		}

		scene.m_PurchaseScreen = new GameObject( "PurchaseScreen" );
		scene.m_PurchaseScreen.AddComponent<ZPurchaseGame>();
		scene.m_PurchaseScreen.AddComponent<ZSellScreen>();
		GameObject exit = new GameObject( "ExitButton" );
		exit.transform.parent = scene.m_PurchaseScreen.transform;
		// With the child's script, the purchase screen holds three scripts in its hierarchy, which
		// the console test counts.
		exit.AddComponent<ZSellExitButton>();

		scene.m_Transition = new GameObject( "TransitionMessage" ).AddComponent<ZTransitionMessage>();
		scene.m_Transition.m_MessageText = scene.m_Transition.gameObject.AddComponent<TextMesh>();
		scene.m_Transition.m_MessageText.text = "ROUND 1";

		scene.m_UIManager = new GameObject( "UIManager" ).AddComponent<ZUIManagerBehaviour>();
		scene.m_UIManager.m_TestValue = 7;

		EngineHost.RunFrame( 1.0f / 60.0f );
		return scene;
	}

	static Transform Point( string name, Vector3 position )
	{
		Transform point = new GameObject( name ).transform;
		point.position = position;
		return point;
	}

	/// <summary>
	/// The names of the objects spawned as copies, in scene order.
	/// </summary>
	public static string[] Spawned()
	{
		List<string> names = new List<string>();
		// The search skips inactive objects, so a copy that is switched off is not listed. A copy
		// of a copy ends in (Clone)(Clone) and is listed too.
		foreach( Transform t in (Transform[])Object.FindObjectsOfType( typeof( Transform ) ) )
		{
			if( t.gameObject.name.EndsWith( "(Clone)" ) ) names.Add( t.gameObject.name );
		}
		return names.ToArray();
	}

	/// <summary>
	/// Reads a private field, as the editor's inspector shows it.
	/// </summary>
	public static object Private( object owner, string field )
	{
		// If the name matches no non-public instance field of the runtime type, GetField returns
		// null and GetValue then throws NullReferenceException.
		return owner.GetType().GetField( field, BindingFlags.Instance | BindingFlags.NonPublic ).GetValue( owner );
	}
}
