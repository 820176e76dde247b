/*
 * Separate component that holds a ZButtonBase reference, with Start and a private
 * UpdateButtonStatus method.
 */
using UnityEngine;

public class ZDemoLockButton : MonoBehaviour
{
    public ZButtonBase m_Button;

    public ZDemoLockButton()
    {
    }

    private void Start()
    {
    }

    private void UpdateButtonStatus()
    {
    }
}
