/*
 * Menu page group holding a list of ZButtonBase buttons, platform hide flags, arrow objects and a
 * link back to the last page. Protected input and slot state is available to subclasses. The
 * navigation, confirm, back, activate and slot-generation methods are virtual, so derived groups
 * can replace them. Its DynamicInit and DynamicGuiUpdate take the screen size, page scale and
 * offsets; ZButtonBase's versions take these plus an anchor.
 */
using System.Collections.Generic;
using UnityEngine;

public class ZMenuPageGroup : MonoBehaviour
{
    /// <summary>
    /// Indices run from 0 to Count minus one, and any other index throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public List<ZButtonBase> m_PageButtons;
    public bool bHideOnWii;
    public bool bHideOnPS3;
    public bool bHideOnXbox;
    public bool bIsActive;
    public bool bInitialFocus;
    public ZStringManager.StringId m_MenuLabel;
    public GameObject UpArrow;
    public GameObject DownArrow;
    public GameObject LeftArrow;
    public GameObject RightArrow;
    public bool bHasSecondaryArrows;
    public bool m_HasLeftRightArrows;
    public ZMenuPageGroup m_LastPage;

    protected GameObject m_LabelMesh;
    /// <summary>
    /// Signed slot and button indices; SetSlotHead takes an int of the same kind.
    /// </summary>
    protected int m_SlotHead;
    protected int m_ActiveButton;
    private float m_SlotAdjust;
    private float m_ZSlotAdjust;
    protected bool bOkPressed;
    protected bool bBackPressed;
    protected bool bDirPress;
    /// <summary>
    /// Float timers kept across frames alongside the bDirPress flag; they start at 0 and false on a
    /// new instance.
    /// </summary>
    protected float m_DirTime;
    protected float m_DirTimeDelay;
    /// <summary>
    /// Unsigned, matching the m_Buttons fields on ZMenuPage and on the screen components.
    /// </summary>
    protected uint m_Buttons;
    private bool bWaitingToClear;

    public ZMenuPageGroup()
    {
    }

    /// <summary>
    /// Unity calls Awake once when the object loads, before OnEnable and Start.
    /// </summary>
    private void Awake()
    {
    }

    private void UpdateButtons()
    {
    }

    /// <summary>
    /// Public, unlike the private Update, so other code can call it directly.
    /// </summary>
    public void CheckInput()
    {
    }

    private void Update()
    {
    }

    public virtual void DynamicInit(Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
    {
    }

    public virtual void DynamicGuiUpdate(Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
    {
    }

    public virtual void MenuLeft()
    {
    }

    public virtual void MenuRight()
    {
    }

    public virtual void MenuUp()
    {
    }

    public virtual void MenuDown()
    {
    }

    public virtual void DoOkButton()
    {
    }

    public virtual void DoBackButton()
    {
    }

    public void SetSlotHead(int Slot)
    {
    }

    /// <summary>
    /// Takes the same type as the m_LastPage field.
    /// </summary>
    public void SetLastPage(ZMenuPageGroup ThisPage)
    {
    }

    /// <summary>
    /// Runs on every enable, and after Awake on the first one.
    /// </summary>
    private void OnEnable()
    {
    }

    public virtual void ActivatePage()
    {
    }

    public virtual void DeactivatePage()
    {
    }

    /// <summary>
    /// Still virtual despite the lowercase name; C# names are case-sensitive, so an override must
    /// use this exact spelling.
    /// </summary>
    public virtual void generateSlots()
    {
    }

    public void InitMenu()
    {
    }

    public void WiiButtonCheck()
    {
    }

    public void PS3ButtonCheck()
    {
    }

    public void Xbox360ButtonCheck()
    {
    }
}
