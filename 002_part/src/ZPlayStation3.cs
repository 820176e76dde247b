/// <summary>
/// Holds only a nested Region enumeration, which declares no named values.
/// </summary>
public class ZPlayStation3
{
	public enum Region
	{
	}
}
