/// <summary>
/// A plain class with no members; an instance stores nothing.
/// </summary>
public class ZPathSettings
{
}
