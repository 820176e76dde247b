/*
 * ZButtonBase subclass that changes only DoButtonFunction and inherits the rest.
 */
using UnityEngine;

public class ZMenuButtonHowToPlay : ZButtonBase
{
    public ZMenuButtonHowToPlay()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
