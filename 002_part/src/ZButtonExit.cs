/*
 * ZButtonBase subclass whose only change is its DoButtonFunction override.
 */
using UnityEngine;

public class ZButtonExit : ZButtonBase
{
    public ZButtonExit()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
