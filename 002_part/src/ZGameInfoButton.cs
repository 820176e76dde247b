/*
 * ZButtonBase subclass that declares its own private Awake. Unity calls the Awake on the most
 * derived type, so the base class's private Awake does not run for this button.
 */
using UnityEngine;

public class ZGameInfoButton : ZButtonBase
{
    public ZGameInfoButton()
    {
    }

    private void Awake()
    {
    }
}
