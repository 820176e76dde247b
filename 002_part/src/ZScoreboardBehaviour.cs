/*
 * Declares a leaderboard component that keeps an array of ZScoreCache objects along with separate
 * unsigned writing and reading indices. It tracks the board, filter, cursor and page, a
 * pending-request flag and a start rank. Other code can call its public filter, cursor and board
 * methods. Unity drives Awake, Start, OnEnable, OnDisable and Update, and private methods cover
 * cursor reset, pane update, spinners, polling and caching.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/ZScoreboardBehaviour")]
public class ZScoreboardBehaviour : MonoBehaviour
{
	/// <summary>
	/// Three boards valued 0 to 2. m_Board is a plain uint, so a board is stored as its number
	/// rather than as this enum.
	/// </summary>
	public enum ScoreboardName
	{
		LB_Classic = 0, 
		LB_Paint = 1, 
		LB_FreakOut = 2
	}

	/// <summary>
	/// Fixed at 80 at compile time, the same as ZScoreCache.AllocScores' unsigned count type.
	/// </summary>
	private const uint m_ScoresPerCache = 80u;

	/// <summary>
	/// With 1147 and 1149, the rank, name and score lengths add up to 8 + 34 + 10 = 52 characters.
	/// </summary>
	private const int m_RankStringLength = 8;

	private const int m_NameStringLength = 34;

	private const int m_ScoreStringLength = 10;

	public ZDestroyChainBehaviour m_AdditiveSceneHandle;

	public TextMesh m_ScoreBoardName;

	public TextMesh m_ScoreBoardFilter;

	public TextMesh m_ScoreBoardText;

	public GameObject m_UICursor;

	public float m_CursorH;

	/// <summary>
	/// Public and signed, set in the Inspector, unlike the unsigned private m_ScoresPerPage.
	/// </summary>
	public int m_ScoresPerPageRequest;

	/// <summary>
	/// These four GameObject arrays are set in the Inspector; two are named for specific platforms
	/// and kept apart from the general m_UIHidden list.
	/// </summary>
	public GameObject[] m_UISpinners;

	public GameObject[] m_UIHidden;

	public GameObject[] m_UIPs3Only;

	public GameObject[] m_UIXboxOnly;

	/// <summary>
	/// Separate sizes for the title and filter text, alongside the m_ScoreBoardName and
	/// m_ScoreBoardFilter meshes.
	/// </summary>
	public float m_JapaneseFontTitleSize;

	public float m_JapaneseFontFilterSize;

	/// <summary>
	/// Private and unserialized, so it stays null until code in this class assigns it.
	/// </summary>
	private ZScoreCache[] m_Cache;

	/// <summary>
	/// Unsigned indices into m_Cache, one for the cache being written and one for the cache being
	/// read.
	/// </summary>
	private uint m_CacheWriting;

	private uint m_CacheReading;

	private uint m_Board;

	private uint m_Filter;

	private uint m_Cursor;

	private uint m_Page;

	/// <summary>
	/// Starts false as a private bool.
	/// </summary>
	private bool m_ShouldResetCursor;

	private uint m_ScoresPerPage;

	private bool m_RequestPending;

	private uint m_StartRank;

	/// <summary>
	/// Unsigned previous-buttons value, like the m_PrevButtons fields in other menu components
	/// here.
	/// </summary>
	private uint m_LastButtons;

	/// <summary>
	/// Awake runs when the object loads, before Start and before the first OnEnable.
	/// </summary>
	private void Awake()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void ResetCursor()
	{
	}

	private void UpdateLeaderBoardScoresPane()
	{
	}

	/// <summary>
	/// OnEnable runs each time the component is enabled, and OnDisable each time it is disabled or
	/// destroyed.
	/// </summary>
	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void OnSelection()
	{
	}

	public void OnFilterToggle()
	{
	}

	public void OnCursorDown()
	{
	}

	public void OnCursorUp()
	{
	}

	public void OnBoardRight()
	{
	}

	public void OnBoardleft()
	{
	}

	private void UISpinnerState(bool state)
	{
	}

	/// <summary>
	/// Takes an unsigned start rank, the same type as m_StartRank.
	/// </summary>
	private void PollingRequest(uint startRank)
	{
	}

	private void CacheBoard()
	{
	}
}
