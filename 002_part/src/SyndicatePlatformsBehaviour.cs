using UnityEngine;

/// <summary>
/// Platform that the frogs ride; m_ColumnTable holds each player's column x.
/// </summary>
public class SyndicatePlatformsBehaviour : MonoBehaviour
{
	public float[] m_ColumnTable;
	public float m_TileSize;
}
