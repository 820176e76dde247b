/*
 * Subclasses ZButtonBase with a four-value options enum picked per instance. It overrides init,
 * prefab creation, DynamicGuiUpdate, the button function and the three secondary-info methods, and
 * adds music init, preview and a private SetOptions. m_TotalTime and m_TotalLives are static, so
 * every button of this type reads and writes the same two values.
 */
using UnityEngine;
public class ZSelectGameplayOptionsButton : ZButtonBase
{
	/// <summary>
	/// Four options numbered 0 to 3; the first two match ZSelectChallengeOptionsButton's enum.
	/// </summary>
	public enum ZGameplayOptions
	{
		GO_Controls = 0, 
		GO_Music = 1, 
		GO_Time = 2, 
		GO_Lives = 3
	}

	/// <summary>
	/// Static, so one value is shared across all instances and kept while the type stays loaded,
	/// not reset per button.
	/// </summary>
	private static int m_TotalTime;

	private static int m_TotalLives;

	public ZGameplayOptions m_GameplayOptions;

	public void InitMusicInfo()
	{
	}

	public override void InitButton()
	{
	}

	public override void CreateButtonPrefab()
	{
	}

	/// <summary>
	/// This override takes an Anchor vector ahead of the three vectors that ZMenuPageGroup's
	/// DynamicGuiUpdate receives.
	/// </summary>
	public override void DynamicGuiUpdate(Vector2 Anchor, Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
	{
	}

	public override void DoButtonFunction()
	{
	}

	private void PreviewMusic()
	{
	}

	private void SetOptions()
	{
	}

	/// <summary>
	/// Public here, yet Unity still calls it each time the component is enabled.
	/// </summary>
	public void OnEnable()
	{
	}

	public override void NextSecondaryInfo()
	{
	}

	public override void PreviousSecondaryInfo()
	{
	}

	public override void SetSecondaryInfo()
	{
	}
}
