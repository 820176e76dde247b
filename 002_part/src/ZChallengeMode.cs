/// <summary>
/// Declares a plain class with no fields or methods, so instances hold nothing.
/// </summary>
public class ZChallengeMode
{
}
