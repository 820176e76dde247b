using UnityEngine;

/// <summary>
/// Pickup kinds. Their order sets each one's integer value.
/// </summary>
public enum PickupType
{
	INVERT, FREEZE, TELEPORT
};

/// <summary>
/// Specifies any achievements to use when granting achievements through APIs.
/// </summary>
internal enum SPAConfig : uint
{
	ACHIEVEMENT_ACHIEVE1           = 0x00000001,
	ACHIEVEMENT_ACHIEVE10          = 0x0000000A,
	ACHIEVEMENT_ACHIEVE11          = 0x0000000B,
	ACHIEVEMENT_ACHIEVE12          = 0x0000000C,
	ACHIEVEMENT_ACHIEVE2           = 0x00000002,
	ACHIEVEMENT_ACHIEVE3           = 0x00000003,
	ACHIEVEMENT_ACHIEVE4           = 0x00000004,
	ACHIEVEMENT_ACHIEVE5           = 0x00000005,
	ACHIEVEMENT_ACHIEVE6           = 0x00000006,
	ACHIEVEMENT_ACHIEVE7           = 0x00000007,
	ACHIEVEMENT_ACHIEVE8           = 0x00000008,
	ACHIEVEMENT_ACHIEVE9           = 0x00000009,

	/// <summary>
	/// Specifies that a title is using a classic frogger context id. This is a custom value used for games that wish
	/// to reuport which game mode a user is playing in rich presence.
	/// </summary>
	CONTEXT_GAME_MODE_CLASSIC_FROGGER        = 0x00000000,

	CONTEXT_PRESENCE_BATTLE                  = 0x00000009,
	CONTEXT_PRESENCE_CHALLENGE               = 0x00000008,
	CONTEXT_PRESENCE_CLASSICMODE             = 0x00000005,
	CONTEXT_PRESENCE_FREAKOUT                = 0x00000007,
	CONTEXT_PRESENCE_FROGGERMENU             = 0x00000001,
	CONTEXT_PRESENCE_IDLEFROGGER             = 0x00000000,
	CONTEXT_PRESENCE_LADYFROGRESCUE          = 0x00000003,
	CONTEXT_PRESENCE_PAINTMODE               = 0x00000004,
	CONTEXT_PRESENCE_TILECAPTURE             = 0x00000002,
	CONTEXT_PRESENCE_TWINFROGGER             = 0x00000006,

	/// <summary>
	/// Property IDs use the high bits, so they cannot collide with the small context values.
	/// </summary>
	PROPERTY_HIGHSCORE                       = 0x20000001,
	PROPERTY_LOWTIME                         = 0x20000002,
	SPASTRING_ACH_ACHIEVE10_DESC             = 0x0000001F,
	SPASTRING_ACH_ACHIEVE10_HOWTO            = 0x0000001D,
	SPASTRING_ACH_ACHIEVE10_NAME             = 0x0000001E,
	SPASTRING_ACH_ACHIEVE11_DESC             = 0x00000022,
	SPASTRING_ACH_ACHIEVE11_HOWTO            = 0x00000020,
	SPASTRING_ACH_ACHIEVE11_NAME             = 0x00000021,
	SPASTRING_ACH_ACHIEVE12_DESC             = 0x00000025,
	SPASTRING_ACH_ACHIEVE12_HOWTO            = 0x00000023,
	SPASTRING_ACH_ACHIEVE12_NAME             = 0x00000024,
	SPASTRING_ACH_ACHIEVE1_DESC              = 0x00000004,
	SPASTRING_ACH_ACHIEVE1_HOWTO             = 0x00000002,
	SPASTRING_ACH_ACHIEVE1_NAME              = 0x00000003,
	SPASTRING_ACH_ACHIEVE2_DESC              = 0x00000007,
	SPASTRING_ACH_ACHIEVE2_HOWTO             = 0x00000005,
	SPASTRING_ACH_ACHIEVE2_NAME              = 0x00000006,
	SPASTRING_ACH_ACHIEVE3_DESC              = 0x0000000A,
	SPASTRING_ACH_ACHIEVE3_HOWTO             = 0x00000008,
	SPASTRING_ACH_ACHIEVE3_NAME              = 0x00000009,
	SPASTRING_ACH_ACHIEVE4_DESC              = 0x0000000D,
	SPASTRING_ACH_ACHIEVE4_HOWTO             = 0x0000000B,
	SPASTRING_ACH_ACHIEVE4_NAME              = 0x0000000C,
	SPASTRING_ACH_ACHIEVE5_DESC              = 0x00000010,
	SPASTRING_ACH_ACHIEVE5_HOWTO             = 0x0000000E,
	SPASTRING_ACH_ACHIEVE5_NAME              = 0x0000000F,
	SPASTRING_ACH_ACHIEVE6_DESC              = 0x00000013,
	SPASTRING_ACH_ACHIEVE6_HOWTO             = 0x00000011,
	SPASTRING_ACH_ACHIEVE6_NAME              = 0x00000012,
	SPASTRING_ACH_ACHIEVE7_DESC              = 0x00000016,
	SPASTRING_ACH_ACHIEVE7_HOWTO             = 0x00000014,
	SPASTRING_ACH_ACHIEVE7_NAME              = 0x00000015,
	SPASTRING_ACH_ACHIEVE8_DESC              = 0x00000019,
	SPASTRING_ACH_ACHIEVE8_HOWTO             = 0x00000017,
	SPASTRING_ACH_ACHIEVE8_NAME              = 0x00000018,
	SPASTRING_ACH_ACHIEVE9_DESC              = 0x0000001C,
	SPASTRING_ACH_ACHIEVE9_HOWTO             = 0x0000001A,
	SPASTRING_ACH_ACHIEVE9_NAME              = 0x0000001B,
	SPASTRING_GM_CLASSIC_FROGGER_NAME        = 0x0000002F, 	//CLASSIC FROGGER
	SPASTRING_LB_ARCADE_FROGGER_CLASSIC_CLASSIC_HIGH_SCORE_NAME = 0x00000064,	//FROGGER CLASSIC => CLASSIC HIGH SCORE
	SPASTRING_LB_FROGGER_CLASSIC_CLASSIC_HIGH_SCORE_NAME = 0x00000063,			//FROGGER CLASSIC => CLASSIC HIGH SCORE
	SPASTRING_LB_FROGGER_CLASSIC_NAME        = 0x00000062, //FROGGER CLASSIC
	SPASTRING_LB_FROGGER_FREAK_OUT_FREAK_OUT_HIGH_SCORE_NAME = 0x00000066, //FROGGER FREAK OUT => FREAK OUT HIGH SCORE
	SPASTRING_LB_FROGGER_FREAK_OUT_NAME      = 0x00000065, //FROGGER FREAK OUT
	SPASTRING_LB_FROGGER_PAINT_NAME          = 0x00000067, //FROGGER PAINT
	SPASTRING_LB_FROGGER_PAINT_PAINT_HIGH_SCORE_NAME = 0x00000068, //FROGGER PAINT => PAINT HIGH SCORE
	SPASTRING_PRESENCE_BATTLE_NAME           = 0x00000074,
	SPASTRING_PRESENCE_CHALLENGE_NAME        = 0x00000073,
	SPASTRING_PRESENCE_CLASSICMODE_NAME      = 0x00000070,
	SPASTRING_PRESENCE_FREAKOUT_NAME         = 0x00000072,
	SPASTRING_PRESENCE_FROGGERMENU_NAME      = 0x0000006C,
	SPASTRING_PRESENCE_IDLEFROGGER_NAME      = 0x0000006D,
	SPASTRING_PRESENCE_LADYFROGRESCUE_NAME   = 0x0000006E,
	SPASTRING_PRESENCE_PAINTMODE_NAME        = 0x0000006F,
	SPASTRING_PRESENCE_TILECAPTURE_NAME      = 0x00000030,
	SPASTRING_PRESENCE_TWINFROGGER_NAME      = 0x00000071,
	SPASTRING_PROPERTY_HIGHSCORE_NAME        = 0x00000033, 				//PROPERTIES
	SPASTRING_PROPERTY_LOWTIME_NAME          = 0x0000004C,
	STATS_VIEW_FROGGER_CLASSIC               = 0x0000000D,
	STATS_VIEW_FROGGER_FREAK_OUT             = 0x0000000E,
	STATS_VIEW_FROGGER_PAINT                 = 0x0000000F,
	/// <summary>
	/// These values need the uint base type, because they do not fit in an int.
	/// </summary>
	STATS_VIEW_SKILL_RANKED_CLASSIC_FROGGER  = 0xFFFF0000,
	STATS_VIEW_SKILL_STANDARD_CLASSIC_FROGGER = 0xFFFE0000,
	TITLEID_GARVETRA__FROGGER__30TH_ANNIVERSARY = 0x584111F9,
}

/// <summary>
/// One input sample. Buttons are OR-ed bit flags from DigitalButtons.
/// </summary>
public struct ZJoystickEvent
{
    // Computation variables
    public float m_AnalogTriggerLeft;
    public float m_AnalogTriggerRight;
    public uint m_ButtonPress;
	
	/// <summary>
	/// Each button is its own bit, so presses combine, and eNone (zero) means no button is pressed.
	/// </summary>
	public enum DigitalButtons
    {
        /// <summary>
        /// Used for evaluating what button was pressed.
        /// </summary>
        eNone               = 0x00000,

        /// <summary>
        /// Gamepad top button.
        /// </summary>
        eButtonTop          = 0x00001,

        /// <summary>
        /// Gamepad bottom button.
        /// </summary>
        eButtonBottom       = 0x00002,

        /// <summary>
        /// Gamepad left button.
        /// </summary>
        eButtonLeft         = 0x00004,

        /// <summary>
        /// Gamepad right button.
        /// </summary>
        eButtonRight        = 0x00008,

        /// <summary>
        /// Gamepad left shoulder button.
        /// </summary>
        eShoulderLeft      = 0x00010,

        /// <summary>
        /// Gamepad right shoulder button.
        /// </summary>
        eShoulderRight     = 0x00020,

        /// <summary>
        /// Gamepad start button.
        /// </summary>
        eStart              = 0x00040,

        /// <summary>
        /// Gamepad back button.
        /// </summary>
        eSelect             = 0x00080,

        /// <summary>
        /// Gamepad directional pad up button.
        /// </summary>
        eDpadUp             = 0x00100,

        /// <summary>
        /// Gamepad directional pad down button.
        /// </summary>
        eDpadDown           = 0x00200,

        /// <summary>
        /// Gamepad directional pad left button.
        /// </summary>
        eDpadLeft           = 0x00400,

        /// <summary>
        /// Gamepad directional pad right button.
        /// </summary>
        eDpadRight          = 0x00800,

        /// <summary>
        /// Gamepad left thumb stick up.
        /// </summary>
        eLeftStickUp        = 0x01000,

        /// <summary>
        /// Gamepad left thumb stick down.
        /// </summary>
        eLeftStickDown      = 0x02000,

        /// <summary>
        /// Gamepad left thumb stick left.
        /// </summary>
        eLeftStickLeft      = 0x04000,

        /// <summary>
        /// Gamepad left thumb stick right.
        /// </summary>
        eLeftStickRight     = 0x08000,
        
        /// <summary>
        /// Gamepad left trigger.
        /// </summary>
        eLeftTrigger        = 0x10000,

        /// <summary>
        /// Gamepad right trigger.
        /// </summary>
        eRightTrigger       = 0x20000
    };
}

/// <summary>
/// Per-player stat indexes. The order sets the array positions, so new entries must go at the end.
/// </summary>
public enum ZPlayerGameStats : int
{
    DEATHS,
    LADY_FROGS,
    TILES,
    KILLS, //flattens added with follow feature and time attack went unused
    FLIES,
    CROC_DEATH,
    SNAKE_DEATH,
    WATER_DEATH,
    POWERUP
};

/// <summary>
/// Profile data saved per user. Changing the field order or types changes the layout of the saved
/// data.
/// </summary>
public struct ZPlayerProfileData
{
    /// <summary>
    /// MusicVolume is stored here.
    /// </summary>
    public float m_MusicVolume;

    /// <summary>
    /// FxVolume is stored here.
    /// </summary>
    public float m_FxVolume;
	
	/// <summary>
	/// The current control setting, as opposed to m_HyperInputUsed, which records whether hyper
	/// controls were ever used.
	/// </summary>
	public bool m_bHyperControls;

    /// <summary>
    /// Overscan setting is stored here.
    /// </summary>
    public float m_OverScan;
    
    // Over scan Offset settings are here
    public float m_OverScanOffset_X;
    /// <summary>
    /// Overscan offsets for each axis, applied along with m_OverScan.
    /// </summary>
    public float m_OverScanOffset_Y;

    /// <summary>
    /// Challenges are tracked here.
    /// </summary>
    public uint m_Challenges;

    /// <summary>
    /// Gamma setting is stored here.
    /// </summary>
    public int m_GammaSetting;

    /// <summary>
    /// Storred movies cutscenes unlocked. 
    /// </summary>
    public uint m_MoviesUnlocked;
	
    /// <summary>
    /// Which game mode(s) the player has played.
    /// </summary>
    public uint m_GameModesPlayed;
	
    /// <summary>
    /// Whether the hyper controls were ever used or not.
    /// </summary>
    public byte m_HyperInputUsed;

    /// <summary>
    /// Whether the retro controls were ever used or not. 
    /// </summary>
    public byte m_RetroInputUsed;

    /// <summary>
    /// Used for category unlocks.
    /// </summary>
    public byte m_TenMultiVictories;

    /// <summary>
    /// Used for unlocking GARVETRA paint mode.
    /// </summary>
    public byte m_GarvetraCodeUnlocked;

    /// <summary>
    /// Set to 1 once the full game is unlocked from the demo.
    /// </summary>
    public byte UnlockGame;
}

/// <summary>
/// Game state callbacks. Every implementer must provide all six, even if it leaves them empty.
/// </summary>
public interface ZIGameStateListener
{
	#region Game Start
	/// <summary>
    /// Restart GameEventResponse function.
    /// Function called when the game state changes to RESTART from STARTGAME or START.
    /// </summary>
    void OnRestartGameEvent();

	/// <summary>
    /// Start GameEventResponse function.
    /// Function called when the game state changes to STARTGAME from START or RESTART.
    /// </summary>
    void OnStartGameEvent();

	/// <summary>
    /// Message from ZMain, indicating to all the blank screen menu items to call their start funcs.
    /// </summary>
    void OnStartScreenEnter();

	/// <summary>
    /// Start GameEventResponse function.
    /// Function called when the game state changes to STARTROUND.
    /// </summary>
    void OnStartRoundEvent();
	#endregion

	#region End Game
	/// <summary>
    /// RoundEnd GameEventResponse function.
    /// Function called when the game state changes to ENDROUND from PLAYROUND.
    /// </summary>
    void OnRoundEndEvent();

	/// <summary>
    /// GameEnd GameEventResponse function.
    /// Function called when the game state changes to GAMEEND from ENDROUND.
    /// </summary>
    void OnGameEndEvent();
	#endregion
}

/// <summary>
/// Told when the sign-in screen exits.
/// </summary>
public interface ZISignInListener
{
    void OnSignInScreenExit();
}

/// <summary>
/// Implemented by objects that ride path platforms.
/// </summary>
public interface ZPathPlatformRider
{
    void Orient(Quaternion q, float deltaTime);

    void OnPlatformEntry();
    void OnPlatformExit();
    void SetSafeToJump(bool jumpingAllowed);
    void SetPlayerInput(Transform t);
}

public interface ZSpawner
{
    void OnDeletePickup();
}

/// <summary>
/// Implemented by objects that move along a path in step with other agents.
/// </summary>
public interface ZSyncPathAgent
{
    /// <summary>
    /// Used for stalling, and following a platform in sync with it.
    /// </summary>
    /// <param name="deltaTime">The time since last update.</param>
    void TickFollow(float deltaTime);
    void NextNode();
    /// <summary>
    /// Used to tick a platform along its path.
    /// </summary>
    /// <param name="deltaTime">The time since last update.</param>
    void Tick(float deltaTime, float bias);

    void Show();
    void Hide();
    void Reset();
}

/// <summary>
/// Told each time a path agent ticks along its path.
/// </summary>
public interface ZSyncPathAgentTickCallback
{
    void OnPathAgentTick(Vector3 dir, float deltaTime);
}

/// <summary>
/// Notified when a save or load starts and when it ends.
/// </summary>
public interface ZIGameSaveListener
{
    /// <summary>
    /// Listener hook to call when the system needs to save data.
    /// </summary>
    void OnGameSaveDataEnterEvent();

    /// <summary>
    /// Listener hook to call when the system needed to load data from a save file.
    /// </summary>
    void OnGameLoadDataEnterEvent();

    /// <summary>
    /// Listener hook to call when the system has finished saving user data.
    /// </summary>
    void OnGameSaveDataExitEvent();

    /// <summary>
    /// Listener hook to call when the system has finished loading user data.
    /// </summary>
    void OnGameLoadDataExitEvent();
}

/// <summary>
/// Has the same save and load hooks as ZIGameSaveListener.
/// </summary>
public interface ZIAwardListener
{
    /// <summary>
    /// Listener hook to call when the system needs to save data.
    /// </summary>
    void OnGameSaveDataEnterEvent();

    /// <summary>
    /// Listener hook to call when the system needed to load data from a save file.
    /// </summary>
    void OnGameLoadDataEnterEvent();

    /// <summary>
    /// Listener hook to call when the system has finished saving user data.
    /// </summary>
    void OnGameSaveDataExitEvent();

    /// <summary>
    /// Listener hook to call when the system has finished loading user data.
    /// </summary>
    void OnGameLoadDataExitEvent();
}
