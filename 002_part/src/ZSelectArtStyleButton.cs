/*
 * Subclasses ZButtonBase with one private Select method for each of the six ZArtStyle values and a
 * private delegate field of a matching parameterless void type. Every Select method fits
 * ZStyleButtonMethod, so any of them can be stored in StyleButtonMethod. Awake, OnEnable,
 * CreateButtonPrefab and DoButtonFunction are its other members.
 */
using UnityEngine;
public class ZSelectArtStyleButton : ZButtonBase
{
	/// <summary>
	/// Six styles numbered 0 to 5; a serialized field of this type that is never set holds
	/// Style_8bit, the zero value.
	/// </summary>
	public enum ZArtStyle
	{
		Style_8bit = 0, 
		Style_Castle = 1, 
		Style_Contra = 2, 
		Style_DDR = 3, 
		Style_NX = 4, 
		Style_Tron = 5
	}

	/// <summary>
	/// Takes no arguments and returns nothing, matching the signature of each Select method below.
	/// </summary>
	private delegate void ZStyleButtonMethod();

	public ZArtStyle m_ArtStyle;

	/// <summary>
	/// Private delegate field that is null until assigned; invoking a null delegate throws
	/// NullReferenceException.
	/// </summary>
	private ZStyleButtonMethod StyleButtonMethod;

	private void Awake()
	{
	}

	/// <summary>
	/// Runs on every enable, after Awake on the first one.
	/// </summary>
	private void OnEnable()
	{
	}

	public override void CreateButtonPrefab()
	{
	}

	public override void DoButtonFunction()
	{
	}

	private void Select8bit()
	{
	}

	private void SelectCastle()
	{
	}

	private void SelectContra()
	{
	}

	private void SelectDDR()
	{
	}

	private void SelectNX()
	{
	}

	private void SelectTron()
	{
	}
}
