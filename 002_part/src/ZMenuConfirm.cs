/*
 * Confirmation component holding its ZMenuPage, an m_ButtonSpacing value and unsigned selection
 * state kept across frames.
 */
using UnityEngine;

public class ZMenuConfirm : MonoBehaviour
{
    public ZMenuPage m_Menu;
    public float m_ButtonSpacing;

    private uint m_PrevButtons;
    /// <summary>
    /// Unsigned, so in unchecked C# arithmetic a step below 0 wraps to 4294967295 instead of going
    /// negative.
    /// </summary>
    private uint m_SelectedButton;
    private uint m_MaxButtons;

    public ZMenuConfirm()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }

    private void ReturnToMenu()
    {
    }
}
