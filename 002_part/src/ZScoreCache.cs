/// <summary>
/// Plain class holding a public ZScore array plus private unsigned state and count fields, which
/// only its own AllocScores, SetCount, SetPendingCache and SetReady can change.
/// </summary>
public class ZScoreCache
{
	public ZScore[] m_Scores;

	private uint m_State;

	private uint m_Count;

	public void AllocScores(uint count)
	{
	}

	public void SetCount(uint count)
	{
	}

	public void SetPendingCache()
	{
	}

	public void SetReady()
	{
	}
}
