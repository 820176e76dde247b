/*
 * Help screen holding how-to-play textures, instruction objects, a MeshRenderer and the page to
 * return to. A private texture index and two unsigned fields are kept across frames.
 */
using UnityEngine;

public class ZHelpScreen : MonoBehaviour
{
    public Texture[] m_HowToPlay;
    public GameObject[] m_TextInstructions;
    public MeshRenderer m_Mesh;
    public ZMenuPage m_PrevMenu;

    private uint m_Buttons;
    private uint m_PrevButtons;
    /// <summary>
    /// Signed, unlike the uint fields, and it indexes nothing by itself. Any array read with it
    /// must stay between 0 and the array length minus one, or it throws IndexOutOfRangeException.
    /// </summary>
    private int m_TexIndex;

    public ZHelpScreen()
    {
    }

    private void UpdateButtons()
    {
    }

    /// <summary>
    /// Unity calls this on every enable, and on the first enable it runs before Start.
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

    private void DisplayInitialScreen()
    {
    }

    private void ReturnToPrevious()
    {
    }
}
