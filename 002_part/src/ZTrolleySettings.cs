/// <summary>
/// Declares an empty plain class: no fields, methods or nested types.
/// </summary>
public class ZTrolleySettings
{
}
