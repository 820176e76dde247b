/*
 * Declares a start-screen component holding splash and title cameras, a title screen object, three
 * region title-card chains and a final card of type ZAnimatedTitleCardBehaviour. It also holds
 * spinner objects, private save, storage and splash flags, and the system language. Awake runs
 * before Start, and Update runs each frame. FadeCompleteLoadLevel is public, while
 * SwitchToTitleScreen is private.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/Menu/Start Screen")]
public class ZStartScreen : MonoBehaviour
{
	/// <summary>
	/// Private array, so it is null until assigned.
	/// </summary>
	private bool[] bSelection;

	private bool bLoadingSave;

	private bool bStorageSelected;

	public GameObject m_SplashCamera;

	public GameObject m_TitleCamera;

	public GameObject m_TitleScreen;

	/// <summary>
	/// Each chain field points to a card that can link onward through
	/// ZAnimatedTitleCardBehaviour.m_Next.
	/// </summary>
	public ZAnimatedTitleCardBehaviour m_EU_RegionTitleCardChain;

	public ZAnimatedTitleCardBehaviour m_US_RegionTitleCardChain;

	public ZAnimatedTitleCardBehaviour m_JP_RegionTitleCardChain;

	public ZAnimatedTitleCardBehaviour m_FinalTitleCard;

	public GameObject[] m_UISpinners;

	/// <summary>
	/// SystemLanguage is Unity's enum of languages; as a private field it holds its zero value
	/// until assigned.
	/// </summary>
	private SystemLanguage m_SystemLanguage;

	/// <summary>
	/// Starts false as a private bool.
	/// </summary>
	private bool m_SplashScreensFinished;

	private void Awake()
	{
	}

	private void Start()
	{
	}

	public void FadeCompleteLoadLevel()
	{
	}

	private void SwitchToTitleScreen()
	{
	}

	private void Update()
	{
	}
}
