/*
 * ZButtonBase subclass whose one override is DoButtonFunction, so all other button behaviour comes
 * from the base.
 */
using UnityEngine;

public class ZAdjustScreenSizeButton : ZButtonBase
{
    public ZAdjustScreenSizeButton()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
