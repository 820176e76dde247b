/*
 * Button subclass that carries a single-player or co-op choice and overrides DoButtonFunction.
 */
using UnityEngine;

public class ZChooseSingleCoopButton : ZButtonBase
{
    /// <summary>
    /// SC_Singleplayer has the value 0 and SC_Coop has the value 1.
    /// </summary>
    public enum SingleCoopButton
    {
        SC_Singleplayer,
        SC_Coop
    }

    public SingleCoopButton m_ButtonType;

    public ZChooseSingleCoopButton()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
