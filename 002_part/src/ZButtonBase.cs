/*
 * Base component for menu buttons. Subclasses override its virtual hooks for building,
 * initialising, acting and cycling secondary info. The base keeps the Inspector-set text ids,
 * image, lock and platform hide flags, and the page group to move to. Runtime GameObjects for the
 * button and its text meshes are protected, so every subclass works on the same objects.
 */
using UnityEngine;

public class ZButtonBase : MonoBehaviour
{
    /// <summary>
    /// The eight modes get the values 0 through 7, so MaxModes has the value 8 and can serve as the
    /// count of modes.
    /// </summary>
    public enum ZMode
    {
        Mode_BattleRoyale,
        Mode_Classic,
        Mode_Drawing,
        Mode_Frogger2,
        Mode_FroggerFreakOut,
        Mode_LadyFrogRescue,
        Mode_TileCapture,
        Mode_LilyPadCapture,
        Mode_Challenges,
        MaxModes
    }

    public bool bHideOnWii;
    public bool bHideOnPS3;
    public bool bHideOnXbox;
    public ZStringManager.StringId m_ButtonText;
    public bool bHasSecondaryText;
    public bool bValueString;
    public string m_ValueString;
    public ZStringManager.StringId m_SecondaryText;
    public Texture m_ButtonImage;
    public bool bActiveButton;
    public bool bInvisible;
    /// <summary>
    /// Marks buttons gated behind the GarvetraCode unlock.
    /// </summary>
    public bool bCheckForGarvetraCode;
    /// <summary>
    /// Unity Object reference that stays null unless it is assigned in the Inspector or by code.
    /// </summary>
    public ZMenuPageGroup m_NextMenu;
    public bool m_bLockedInDemo;
    public bool m_bButtonLocked;

    /// <summary>
    /// Protected, so subclasses can reach these objects; Unity does not serialize them because they
    /// are not public.
    /// </summary>
    protected GameObject m_ButtonObj;
    protected GameObject m_TextMesh;
    protected GameObject m_TextMeshShadow;
    protected GameObject m_SecondaryTextMesh;
    protected GameObject m_SecondaryTextMeshShadow;

    public bool bUpdatingPos;

    /// <summary>
    /// Non-public float state kept between frames; C# starts each of these at 0 on a new instance.
    /// </summary>
    protected float bUpdateTime;
    protected float bUpdateTimeMax;
    protected float bUpdatePercent;
    protected float m_BaseY;

    public ZButtonBase()
    {
    }

    /// <summary>
    /// Unity calls Awake once when the instance loads, before its first Start or Update.
    /// </summary>
    private void Awake()
    {
    }

    public virtual void CreateButtonPrefab()
    {
    }

    public virtual void InitButton()
    {
    }

    public void UpdateButtonText()
    {
    }

    public virtual void CreateButtonObj()
    {
    }

    public void RemoveSecondaryText()
    {
    }

    public void HideSecondaryText()
    {
    }

    public void ShowSecondaryText()
    {
    }

    public virtual void DoButtonFunction()
    {
    }

    public virtual void NextSecondaryInfo()
    {
    }

    public virtual void PreviousSecondaryInfo()
    {
    }

    public virtual void SetSecondaryInfo()
    {
    }

    /// <summary>
    /// Unity calls this once per frame while the component is enabled.
    /// </summary>
    private void Update()
    {
    }

    public void SetFullColor()
    {
    }

    /// <summary>
    /// Not virtual, unlike DynamicGuiUpdate, so subclasses cannot replace it. Both take the same
    /// anchor, screen size, page scale and offset vectors.
    /// </summary>
    public void DynamicInit(Vector2 Anchor, Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
    {
    }

    public virtual void DynamicGuiUpdate(Vector2 Anchor, Vector2 ScreenSize, Vector2 PageScale, Vector2 PageOffsets)
    {
    }
}
