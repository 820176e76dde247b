/// <summary>
/// Maps the game's inputs to the buttons of the platform's pads.
/// </summary>
public class ZPlatformGetInput
{
	public enum Input
	{
		UI_Back
	}

	/// <summary>
	/// True on the frame the button went down on that pad.
	/// </summary>
	public static bool GetButton( int pad, Input input )
	{
		// UI_Back is the console's B.
		return ( X360Input.GetPadFirstPressedState( pad ) & X360DigitalButtons.B ) != 0;
	}
}
