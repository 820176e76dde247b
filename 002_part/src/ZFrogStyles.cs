/// <summary>
/// Declares a plain class with no members, carrying neither state nor behaviour.
/// </summary>
public class ZFrogStyles
{
}
