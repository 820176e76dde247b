/*
 * Stats screen component. Inspector arrays give location sets for one to four players, materials,
 * four z offsets and frog models, along with save-text, particle and confetti objects; AppendAward
 * and OnRoundEnd are its public entry points.
 */
using UnityEngine;

public class ZStatsScreen : MonoBehaviour
{
    /// <summary>
    /// Five award categories, numbered 0 to 4 in declaration order.
    /// </summary>
    public enum VictoryType
    {
        HIGH_SCORE,
        MOST_DEATHS,
        MOST_LADY,
        MOST_TILES,
        NO_DEATH
    };

	public GameObject[] m_1PLocations;
	public GameObject[] m_2PLocations;
	public GameObject[] m_3PLocations;
	public GameObject[] m_4PLocations;
	public Material[] m_Materials;
	public float[] m_ZOffsets = new float[4];
	public GameObject[] m_Frogs ;
	public GameObject[] m_NXFrogs;
	public GameObject m_SaveText;
	public GameObject m_Particles;
	public GameObject m_Confetti;
	private TextMesh m_BlankText;
	private GameObject[] m_PlayerNames;
	private GameObject[] m_PlayerStrings;

	public void Start() {
	}

	private void OnEnable() {
	}

    public void AppendAward(uint[] counter, string award)
    {
    }

    public void OnRoundEnd()
    {
    }
}
