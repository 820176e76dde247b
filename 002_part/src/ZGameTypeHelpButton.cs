/// <summary>
/// Help button bound to one ZMode. All instances share one static table of help string ids, and the
/// class overrides the base init, prefab, action and secondary-info hooks.
/// </summary>
public class ZGameTypeHelpButton : ZButtonBase
{
    public ZButtonBase.ZMode m_SelectGameMode;

    /// <summary>
    /// Static, so one flag and one array serve every instance; the flag starts false and the array
    /// starts null until they are assigned.
    /// </summary>
    private static bool bModesInitted;
    private static ZStringManager.StringId[] ModeHelpText;

    public ZGameTypeHelpButton()
    {
    }

    /// <summary>
    /// Runs once, before the first instance is created or a static field is touched.
    /// </summary>
    static ZGameTypeHelpButton()
    {
    }

    public override void InitButton()
    {
    }

    public override void CreateButtonPrefab()
    {
    }

    public override void DoButtonFunction()
    {
    }

    public override void SetSecondaryInfo()
    {
    }
}
