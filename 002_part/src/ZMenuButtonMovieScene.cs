/*
 * ZButtonBase subclass overriding DoButtonFunction and nothing else.
 */
using UnityEngine;

public class ZMenuButtonMovieScene : ZButtonBase
{
    public ZMenuButtonMovieScene()
    {
    }

    public override void DoButtonFunction()
    {
    }
}
