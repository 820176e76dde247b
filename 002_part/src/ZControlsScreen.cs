/*
 * Screen component holding a controller-map object and the ZMenuPage to go back to. Two unsigned
 * fields persist across frames between Unity's OnEnable, Start and Update callbacks.
 */
using UnityEngine;

public class ZControlsScreen : MonoBehaviour
{
    public GameObject m_ControllerMap;
    public ZMenuPage m_PrevMenu;

    private uint m_Buttons;
    private uint m_PrevButtons;

    public ZControlsScreen()
    {
    }

    private void UpdateButtons()
    {
    }

    /// <summary>
    /// Runs each time the object is enabled again, unlike Start, which runs only once.
    /// </summary>
    private void OnEnable()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }

    private void ReturnToPrevious()
    {
    }
}
