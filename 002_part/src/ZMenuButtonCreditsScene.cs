/*
 * ZButtonBase subclass whose sole override is DoButtonFunction.
 */
using UnityEngine;

public class ZMenuButtonCreditsScene : ZButtonBase
{
    public ZMenuButtonCreditsScene()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
