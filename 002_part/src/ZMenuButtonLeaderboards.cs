/*
 * ZButtonBase subclass whose single override is DoButtonFunction.
 */
using UnityEngine;

public class ZMenuButtonLeaderboards : ZButtonBase
{
    public ZMenuButtonLeaderboards()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
