/*
 * Menu page component with menu objects, a cursor-travel AudioSource, button materials, background
 * renderers, a link to the previous page and a private counter. Subclasses can read the protected
 * m_Buttons and m_PrevButtons.
 */
using UnityEngine;

public class ZMenuPage : MonoBehaviour
{
    public GameObject[] MenuObjects;
    public AudioSource CursorTravelSound;
    /// <summary>
    /// m_ButtonMaterials and m_ButtonBackgrounds are separate arrays, and nothing in their types
    /// ties their lengths together.
    /// </summary>
    public Material[] m_ButtonMaterials;
    public MeshRenderer[] m_ButtonBackgrounds;
    public ZMenuPage m_PrevMenu;

    /// <summary>
    /// Signed, matching the two int parameters of SetCounter.
    /// </summary>
    private int MenuCounter;
    /// <summary>
    /// Protected, so subclasses share this state; Unity does not serialize it because it is not
    /// public.
    /// </summary>
    protected uint m_Buttons;
    protected uint m_PrevButtons;

    public ZMenuPage()
    {
    }

    private void UpdateButtons()
    {
    }

    /// <summary>
    /// Unity calls this each time the page is enabled, and on the first enable it runs before
    /// Start.
    /// </summary>
    private void OnEnable()
    {
    }

    private void Start()
    {
    }

    public void Hide()
    {
    }

    public void HideMenu()
    {
    }

    public void ShowMenu()
    {
    }

    public void Show()
    {
    }

    private void Update()
    {
    }

    private void MenuRight()
    {
    }

    private void MenuLeft()
    {
    }

    private void SetCounter(int counter, int selectionIndex)
    {
    }

    private void ResetMaterials()
    {
    }
}
