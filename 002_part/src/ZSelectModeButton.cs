/*
 * Subclasses ZButtonBase with one static Select method per game mode and a private delegate field
 * of a matching parameterless void type. Static help text and a static init flag are shared by all
 * instances, so whichever instance sets them sets them for all. Awake, InitButton,
 * CreateButtonPrefab, DoButtonFunction and SetSecondaryInfo are its instance members.
 */
using UnityEngine;
public class ZSelectModeButton : ZButtonBase
{
	/// <summary>
	/// Parameterless void signature that each static Select method below matches; static methods
	/// bind to it without needing an instance.
	/// </summary>
	private delegate void ZSelectButtonMethod();

	/// <summary>
	/// ZMode value chosen per instance in the Inspector.
	/// </summary>
	public ZMode m_SelectMode;

	private ZSelectButtonMethod SelectButtonMethod;

	/// <summary>
	/// Static, so a single array serves every button of this type.
	/// </summary>
	private static string[] ModeHelpText;

	/// <summary>
	/// Static bool that starts false once per loaded type rather than once per button.
	/// </summary>
	private static bool bModesInitted;

	/// <summary>
	/// Runs when the object loads, before Start and any later InitButton call from Unity lifecycle
	/// code.
	/// </summary>
	private void Awake()
	{
	}

	public override void InitButton()
	{
	}

	public override void DoButtonFunction()
	{
	}

	private static void SelectBattleRoyale()
	{
	}

	private static void SelectClassic()
	{
	}

	private static void SelectDrawing()
	{
	}

	private static void SelectFrogger2()
	{
	}

	private static void SelectFroggerFreakOut()
	{
	}

	private static void SelectLadyFrogRescue()
	{
	}

	private static void SelectTileCapture()
	{
	}

	private static void SelectLilyPadCapture()
	{
	}

	private static void SelectChallenges()
	{
	}

	public override void CreateButtonPrefab()
	{
	}

	public override void SetSecondaryInfo()
	{
	}
}
