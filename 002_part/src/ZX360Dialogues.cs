/// <summary>
/// System dialogue constants for the console. The private constructor stops instances from being
/// made.
/// </summary>
public class ZX360Dialogues
{
	/// <summary>
    /// Specifies that any user can be used to display the causing message.
    /// </summary>
    public const uint XUSER_INDEX_ANY = 0xFF;

    private ZX360Dialogues() { }

    static ZX360Dialogues() { }

    /// <summary>
    /// Messages for console system dialogues. Their order sets each one's integer value.
    /// </summary>
    public enum DialogueMessages
    {
        /// <summary>
        /// Message displayed if change is seen in signed-in players.
        /// </summary>
        M_SIGNIN_CHANGE,
       
        /// <summary>
        /// Message displayed if change is seen in input players.
        /// </summary>
        M_INPUT_CHANGE,
       
        /// <summary>
        /// Message displayed if change is seen in memory units available.
        /// </summary>
        M_STORAGE_CHANGE,
       
        /// <summary>
        /// Message displayed if storage check is failed.
        /// </summary>
        M_SHOW_STORAGE_UI,
       
        /// <summary>
        /// Message displayed if sign-in check is failed.
        /// </summary>
        M_SHOW_SIGNIN_UI,
       
        /// <summary>
        /// Message displayed if user chooses to disable saving.
        /// </summary>
        M_DISABLE_SAVING,
       
        /// <summary>
        /// Message displayed when user clicks pay-for-unlocks.
        /// </summary>
        M_TITLE_PURCHASE,
       
        /// <summary>
        /// Message displayed when user clicks unlock leaderboards icon.
        /// </summary>
        M_LEADERBOARDS_DISABLED
    };

	/// <summary>
	/// Each flag is its own bit, so several can be combined with OR for the account picker.
	/// </summary>
	public enum SigninFlags
    {
        /// <summary>
        /// Specifies the account picker should use locally signed in profiles.
        /// </summary>
        XSSUI_FLAGS_LOCALSIGNINONLY = 0x00000001,

		/// <summary>
        /// Specifies the account picker show only online-enabled accounts.
        /// </summary>
        XSSUI_FLAGS_SHOWONLYONLINEENABLED = 0x00000002,

		/// <summary>
        /// Specifies that the sign-out button should be displayed on the UI.
        /// </summary>
        XSSUI_FLAGS_ALLOW_SIGNOUT = 0x00000004,

		/// <summary>
        /// Hides the option to play as a guest.
        /// </summary>
        XSSUI_FLAGS_DISALLOW_PLAYAS = 0x00000010,

		/// <summary>
        /// Sets the promotional icon to Add Profile.
        /// </summary>
        XSSUI_FLAGS_ADDUSER = 0x00010000,

		/// <summary>
        /// Enables a guest profile picker. This is valid for X360 only.
        /// </summary>
        XSSUI_FLAGS_ENABLE_GUEST = 0x00080000,

		/// <summary>
        /// Specifies that offline profiles should be displayed as guest
        /// profiles. This Xbox 360 title–only flag flag automatically sets
        /// XSSUI_FLAGS_ENABLE_GUEST and clears XSSUI_FLAGS_LOCALSIGNINONLY.
        /// </summary>
        XSSUI_FLAGS_CONVERTOFFLINETOGUEST = 0x00400000,

		/// <summary>
        /// Specifies that guest profiles should not be displayed.
        /// </summary>
        XSSUI_FLAGS_DISALLOW_GUEST = 0x01000000
	};
};
