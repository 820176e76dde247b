using UnityEngine;
public class ZScoreDisplay : MonoBehaviour
{
	public GameObject m_ScoreBase;

	public GameObject[] m_ScoreLocations;

	public Camera m_Camera;

	public float m_ScoreWidth;

	public ZStatsScreen m_Stats;

	private void Start()
	{
	}
}
