/// <summary>
/// A plain class without members, so creating one sets up nothing.
/// </summary>
public class ZSpawnManager
{
}
