/// <summary>
/// Plain C# singleton, not a component, that stores one previous and one next ZMenuPageGroup, with
/// a register and an activate method for each.
/// </summary>
public class ZMenuHook
{
    private static readonly ZMenuHook m_Instance;
    private ZMenuPageGroup m_PrevMenu;
    private ZMenuPageGroup m_NextMenu;

    /// <summary>
    /// Private, so no code outside this class can create another instance.
    /// </summary>
    private ZMenuHook()
    {
    }

    static ZMenuHook()
    {
    }

    /// <summary>
    /// A static get-only auto property can be assigned only in its initializer or in the static
    /// constructor.
    /// </summary>
    public static ZMenuHook m_InstanceRef { get; }
    public void RegisterPrevMenu(ZMenuPageGroup menu)
    {
    }

    public void RegisterNextMenu(ZMenuPageGroup menu)
    {
    }

    public void ActivatePrevMenu()
    {
    }

    public void ActivateNextMenu()
    {
    }
}
