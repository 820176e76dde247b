/*
 * Subclasses ZButtonBase with a friendly-name string, a movie-name array, a selected index, a
 * maximum count and an init flag. It overrides InitButton, DoButtonFunction and the three
 * secondary-info methods.
 */
using UnityEngine;
public class ZSelectPlayFroggerMoviesButton : ZButtonBase
{
	private string m_MovieFriendlyName;

	private string[] m_MovieNames;

	/// <summary>
	/// Signed ints; both m_SelectedMovie and m_MaxMovies start at zero before any init runs.
	/// </summary>
	private int m_SelectedMovie;

	private int m_MaxMovies;

	/// <summary>
	/// Private bool that starts false per instance, unlike the static flag in ZSelectModeButton.
	/// </summary>
	private bool bStringsInitted;

	public override void InitButton()
	{
	}

	public override void DoButtonFunction()
	{
	}

	public override void SetSecondaryInfo()
	{
	}

	public override void NextSecondaryInfo()
	{
	}

	public override void PreviousSecondaryInfo()
	{
	}
}
