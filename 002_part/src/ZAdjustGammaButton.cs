/*
 * ZButtonBase subclass that overrides only CreateButtonPrefab and keeps every other base
 * behaviour.
 */
using UnityEngine;

public class ZAdjustGammaButton : ZButtonBase
{
    public ZAdjustGammaButton()
    {
    }

    public override void CreateButtonPrefab()
    {
    }
}
