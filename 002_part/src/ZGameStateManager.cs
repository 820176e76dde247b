/*
 * Game-wide state singleton holding the current mode, screen state, gameplay option bits, and
 * player and level data, plus a MonoBehaviour that seeds it on Awake. Listeners added through
 * Register sit in a static list, and each receives OnStartGameEvent when StartGame runs, in
 * registration order. SetTimeScale writes the stored scale and Unity's Time.timeScale, then raises
 * m_TimeScaleObjects so subscribers such as ZPlayerStateBehaviour can retune animation speeds.
 * ZPlayerStateBehaviour.Start reads the game mode to pick its per-player state, so the mode must
 * be set before players start.
 */
using System.Collections.Generic;
using UnityEngine;

public class ZGameStateManager
{
	/// <summary>
	/// ZPlayerStateBehaviour.Start gives TILE_CAPTURE, GOAL_CAPTURE, LADY_FROG, TWO_FROG and BATTLE
	/// their own states; every other value falls back to ZDefaultState.
	/// </summary>
	public enum GameMode
	{
		TILE_CAPTURE,
		HI_SCORE,
		GOAL_CAPTURE,
		LADY_FROG,
		TWO_FROG,
		BATTLE,
		PAINT,
		TILE_RACE,
		DEBUG,
		MENU
	}

	/// <summary>
	/// The behaviour's Awake starts the game at MENU.
	/// </summary>
	public enum GameState
	{
		MENU,
		GAME,
		MOVIE,
		OPTIONS,
		LEADERBOARDS,
		LOGIN
	}

	/// <summary>
	/// Each value is a distinct power of two, so options combine as bits in one uint; for example,
	/// CLASSIC_CONTROLS | FREAKOUT is 64 | 128 = 192.
	/// </summary>
	public enum GameplayOptions
	{
		MULTIPLAYER			= 1,
		AI					= 2,
		BULLETTIME			= 4,
		INF_LIVES			= 8,
		INF_TIME			= 16,
		TIMER_BAR			= 32,
		CLASSIC_CONTROLS	= 64,
		FREAKOUT			= 128,
		COOP				= 256
	}

	public enum LevelModifier
	{
		NORMAL,
		ROAD,
		RIVER
	}

	public enum LevelType
	{
		CASTLEVANIA,
		CONTRA,
		DDR,
		EIGHT_BIT,
		NX,
		TRON,
		PAINT,
		MENU,
		START,
		BATTLE
	}

	/// <summary>
	/// Signature of the handlers that SetTimeScale raises through m_TimeScaleObjects.
	/// </summary>
	public delegate void TimeChange();

	public const uint m_FreakoutMaxRounds = 50;

	/// <summary>
	/// Holds profile values such as UnlockGame, which ZDemoGameplay.UnlockFullGame sets to 1.
	/// </summary>
	public ZPlayerProfileData m_ProfileData;
	/// <summary>
	/// ZDemoGameplay.UnlockFullGame clears this and then does nothing on later calls.
	/// </summary>
	public bool m_bIsDemo;
	public string[] m_Levels;
	public string[] m_RoadLevels;
	public string[] m_RiverLevels;
	public uint[] m_ControllerMap;
	private GameObject m_Fade;
	private GameState m_GameState;
	private uint m_PlayerAlive;
	private GameObject[] m_Frogs;
	public ZStatsScreen m_Stats;
	public ZRoundEndScreen m_RoundChange;
	private string[] m_SpawnTypes;
	private string[] m_TrolleyTypes;
	/// <summary>
	/// Bit set of GameplayOptions values; only EnableOption and DisableOption change it.
	/// </summary>
	private uint m_GameplayOptions;
	private uint m_NumPlayers;
	private string[] m_RoundTypes;
	private ZPathManager m_PathManager;
	private ZUIMessage m_TextMessage;
	private uint m_GameOverPlayers;
	private GameMode m_GameMode;
	private uint m_CurrentPlayer;
	private uint m_NumAi;
	private uint m_NumHumans;
	private uint m_RoundTime;
	private uint m_TestValue;
	private uint m_MaxLives;
	private uint m_LevelModifier;
	private float m_TimeRemainingDeathTimer;
	/// <summary>
	/// Last value passed to SetTimeScale, kept alongside Time.timeScale.
	/// </summary>
	private float m_TimeScale;
	private ZGamePlayerState[] m_Players;
	private uint m_HighScore;
	private ZPaintModeSetup m_Paint;
	private uint m_GoalsFilled;
	private uint m_TotalGoals;
	private uint m_LevelRound;
	private uint m_MostGoals;
	private uint m_LocalHighScore;
	private bool m_IsBulletTime;
	private ZStartScreenBehaviour m_StartMenu;
	private uint m_InvulnPlayer;
	private int m_ScoreTarget;
	private ZFrogStyles m_FrogStyles;
	private int m_TotalRounds;

	/// <summary>
	/// Static and shared by every caller; Register appends with no duplicate check, so a listener
	/// added twice is notified twice by StartGame.
	/// </summary>
	private static List<ZIGameStateListener> m_Listeners = new List<ZIGameStateListener>();
	private static List<ZIGameStateListener> m_Goals;
	/// <summary>
	/// Built by the static initializer; the explicit static constructor keeps initialization lazy
	/// until the type is first used.
	/// </summary>
	private static readonly ZGameStateManager m_Instance = new ZGameStateManager();
	private static List<ZCoopTileBehaviour> m_CoopTiles;
	private static List<ZSyncPathBehaviour> m_Paths;

	public ZSpawnManager m_SpawnManager;
	public bool bPlayerProfileInitted;
	public ZChallengeMode m_ChallengeMode;
	public uint m_LastEliminated;
	public string m_InitialMenu;
	private uint m_LastLevel;
	public bool m_WasFreakout;

	/// <summary>
	/// Raised by SetTimeScale after the new scale is applied; ZPlayerStateBehaviour subscribes its
	/// OnTimeChange in Start.
	/// </summary>
	public event TimeChange m_TimeScaleObjects;

	private ZGameStateManager() { }

	static ZGameStateManager() { }
	public static ZGameStateManager m_InstanceRef { get{ return m_Instance; } }

	public void InitPlayerProfileDefaults() { }
	public void UnlockMovie() { }
	public void IncrementMultiplayerVictory() { }
	public void CreateAudioManager() { }
	public void LoadFrogStyles() { }
	public void Register( ZIGameStateListener listener ) { m_Listeners.Add( listener ); }
	public void RegisterCoopTile( ZCoopTileBehaviour tile ) { }
	public void RegisterPath( ZSyncPathBehaviour path ) { }
	public void LoadUIMessage() { }
	public void DisplayUiMessage( string message ) { }
	public void HideUiMessage() { }
	public void ChangeUiFontColor( Color color ) { }
	public void EmptyListeners() { }
	public void PlayerActivation( uint id, bool activate ) { }
	public void CheckInputAchievement() { }
	/// <summary>
	/// Listeners are notified in list order; a handler that adds to m_Listeners during the loop
	/// makes the foreach throw InvalidOperationException.
	/// </summary>
	public void StartGame()
	{
		foreach( ZIGameStateListener listener in m_Listeners )
		{
			listener.OnStartGameEvent();
		}
	}
	public void InitializePlayer( uint id, GameObject player ) { }
	public void ResetGame() { }
	public void GameLockTiles( int player ) { }
	public void ResetPlayers() { }
	public void KillPlayers( uint playerId ) { }
	public void RespawnPlayer( uint id ) { }
	public void ResetToMeshColor( uint id ) { }
	public void ResetToPlayerColor( uint id ) { }
	public void InvertPlayerColor( uint id ) { }
	public void InvertPlayerController( uint id ) { }
	public void ActivateFrogSteal( uint id, bool activate ) { }
	public void GameUnLockTiles( int player ) { }
	public void SetPlayerColors( Color[] playerColors ) { }
	public void PlayerGameOver( uint playerId ) { }
	public void CheckGameModeAchievement() { }
	public void EnterStartScreen() { }
	public void DelayedEnterStartScreen() { }
	public void ExitStartScreen() { }
	public void EnterNextRound() { }
	public void AddTimeToPlayer( uint playerId ) { }
	public void DelayedNextRound() { }
	public void AddPlayer( int ControllerIndex ) { }
	/// <summary>
	/// Time.timeScale is set before the event fires, so handlers that read it, such as
	/// ZPlayerStateBehaviour.OnTimeChange, see the new value. With no subscribers the event is null
	/// and is not raised.
	/// </summary>
	public void SetTimeScale( float ts )
	{
		m_TimeScale = ts;
		Time.timeScale = ts;

		if( m_TimeScaleObjects != null )
		{
			m_TimeScaleObjects();
		}
	}
	public void AddToScore( uint u, uint PlayerIndex ) { }
	public void SubtractFromScore( uint u, uint PlayerIndex ) { }
	public void ScoreTile( uint PlayerToScore, uint PlayerToDecrement ) { }
	/// <summary>
	/// Only stores the flag and does not touch the time scale; ZPlayerStateBehaviour calls it on
	/// entering and on leaving bullet time.
	/// </summary>
	public void SetBulletTime( bool state ) { m_IsBulletTime = state; }
	public void ResetScore( int PlayerIndex ) { }
	public void AddLifeCount( int PlayerIndex, int LifeAmount ) { }
	public void SetLifeCount( int PlayerIndex, int PlayerLives ) { }
	public void RefillGoal( int player ) { }
	public void FillGoal( int player ) { }
	public void ResetGoalsFilled() { }
	public void RegisterGoal( ZIGameStateListener goal ) { }
	public void SetTestValue( uint u ) { m_TestValue = u; }
	public void SetPlayerPosInViewSpace( float x, float y ) { }
	public void SetTimeRemainingDeathTimer( float t ) { }
	public void SetRoundTime( uint RoundTime ) { }
	public void SetMaxLives( uint lifeCount ) { }
	/// <summary>
	/// ZPlayerStateBehaviour.Start reads this, so a change affects only players that start
	/// afterwards.
	/// </summary>
	public void SetGameMode( GameMode gameMode ) { m_GameMode = gameMode; }
	public GameMode GetGameMode() { return m_GameMode; }
	public void SetPlayerTime( uint id, float time ) { }
	public void SetGameState( GameState gameState ) { m_GameState = gameState; }
	/// <summary>
	/// ORs the option's bit in; combined flags set several bits at once, and setting a bit that is
	/// already on changes nothing.
	/// </summary>
	public void EnableOption( GameplayOptions gameOption ) { m_GameplayOptions |= (uint)gameOption; }
	/// <summary>
	/// Clears the bit with AND NOT; for example, with options at 72 (INF_LIVES 8 plus
	/// CLASSIC_CONTROLS 64), disabling INF_LIVES leaves 64.
	/// </summary>
	public void DisableOption( GameplayOptions gameOption ) { m_GameplayOptions &= ~(uint)gameOption; }
	public void SetNumPlayers( uint players ) { }
	public void SetNumAi( uint numAi ) { }
	public void SetNumHumans( uint numHumans ) { }
	public void SetAiDifficulty( uint difficulty ) { }
	public void SetLevelType( uint level ) { }
	public void SetCurrentPlayer( uint player ) { }
	public void SetRoundNumber( uint round ) { }
	public void SetPresence() { }
	public void SetSinglePlayerPresence( uint presence ) { }
	public void SetMultiPlayerPresence( uint presence ) { }
	public void SetAllPresence( uint presence ) { }
	public void LoadSelectedLevel() { }
	public void LateLoad() { }
	public void LoadAsync() { }
	public void OnFinishLoad() { }
	public void PathManagerSetup() { }
	public void FreezePlayer( uint id ) { }
	public void UnFreezePlayer( uint id ) { }
	public void RemoveLadyFrog() { }
	public void RegisterInvulnFrog( uint id ) { }
	public void DeRegisterInvulnFrog() { }
	public void RegisterPaintPattern( ZPaintModeSetup paint ) { }
	public void RegisterPathManager( ZPathManager path ) { }
	public void DeactivateInvuln() { }
	public void SetScene( uint scene, string sceneName ) { }
	public void PlayMenuMusic() { }
	public void PlayGameMusic() { }
	public void SetMusicTrack( int trackId ) { }
	public void FreakoutInit() { }
	public void FreakoutStart() { }
	public void FreakoutNextRound() { }
	public void FreakoutReset() { }
	public void ResetOptionsToDefault() { }
	public void FreakoutEnd() { }
	public void SetTrolleyType( uint level ) { }
	public void SpawnerSetup() { }
	public void Fade( float duration, float speed, float fadeAmount ) { }
	public void Fade( float duration, float speed, float fadeAmount, float alpha ) { }
	public void Fade( float duration, float speed, float fadeAmount, Quaternion rotation, Vector3 position ) { }
	public void IncrementStats( uint playerId, uint statType, uint amount ) { }
	public void ResetStats() { }
	public void RegisterFrogModel( GameObject obj, uint playerId ) { }
	public void SetUIParent( GameObject parent ) { }
	public void PointSteal( uint id ) { }
	public void SetScoreTarget( uint score ) { }
	public void SetMaxRounds( uint rounds ) { }
	private void ResetScoreTarget() { }
	public void SetPrimaryPlayer( uint playerIndex ) { }
	public void SetChallengeState( bool state, uint challengeNumber ) { }
}

/// <summary>
/// Scene component that puts the singleton into its starting configuration when it wakes.
/// </summary>
[AddComponentMenu("Zombie/State/GameStateManagerBehaviour")]
public class ZGameStateManagerBehaviour : MonoBehaviour
{
	public bool m_HasMenu;

	/// <summary>
	/// Unity runs Awake before Start, so player behaviours in the same load that read the manager
	/// in Start see these defaults.
	/// </summary>
	private void Awake()
	{
		ZGameStateManager zGameStateManager = ZGameStateManager.m_InstanceRef;
		zGameStateManager.InitPlayerProfileDefaults();
		
		zGameStateManager.SetTestValue( 10 );
		
		// Restores both the stored and the global time scale to normal speed and notifies
		// time-scale subscribers.
		zGameStateManager.SetTimeScale( 1.0f );
		
		zGameStateManager.SetGameState( ZGameStateManager.GameState.MENU );
		
		// Auto Disable
		zGameStateManager.DisableOption( ZGameStateManager.GameplayOptions.INF_LIVES );
		zGameStateManager.DisableOption( ZGameStateManager.GameplayOptions.BULLETTIME );
		zGameStateManager.DisableOption( ZGameStateManager.GameplayOptions.INF_TIME );
		zGameStateManager.DisableOption( ZGameStateManager.GameplayOptions.TIMER_BAR );

		// Force Enable
		zGameStateManager.EnableOption( ZGameStateManager.GameplayOptions.CLASSIC_CONTROLS | ZGameStateManager.GameplayOptions.FREAKOUT );

		for( int i = 0; i < 8; i++ )
		{
			zGameStateManager.ResetStats();
		}
	}
}
