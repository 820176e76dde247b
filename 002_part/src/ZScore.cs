/// <summary>
/// Plain data class holding an unsigned rank, an unsigned score, a name string and a 64-bit
/// unsigned gamer id; ZScoreCache stores an array of these.
/// </summary>
public class ZScore
{
	public uint m_Rank;

	public uint m_Score;

	public string m_Name;

	public ulong m_GamerUid;
}
