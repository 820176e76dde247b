/*
 * Plain data holder for one player's object, stats, score, lives, time and scoring counters.
 */
using UnityEngine;

public class ZGamePlayerState
{
    public GameObject m_PlayerObject;
    public uint[] m_Stats;
    public uint m_Score;
    public uint m_Lives;
    public float m_Time;
    public uint m_DeltaScore;
    public uint m_NextLife;
}
