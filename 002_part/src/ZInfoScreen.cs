/*
 * Declares a component with four Transform arrays named for one to four players, plus header and
 * rules TextMeshes set in the Inspector. Private arrays hold per-player text, objects, flags,
 * delays and locations, and others hold string ids and rules strings. Start runs once before the
 * first Update, which then runs each frame.
 */
using UnityEngine;
public class ZInfoScreen : MonoBehaviour
{
	public Transform[] OnePlayerPos;

	public Transform[] TwoPlayerPos;

	public Transform[] ThreePlayerPos;

	public Transform[] FourPlayerPos;

	public TextMesh m_HeaderText;

	public TextMesh m_RulesText;

	/// <summary>
	/// None of these private arrays is serialized, so each one stays null until code assigns it.
	/// </summary>
	private TextMesh[] m_PlayerText;

	private GameObject[] m_Frogs;

	private bool[] m_UpKeyTechnique;

	private float[] m_SeDelay;

	private Transform[] m_FrogLocations;

	/// <summary>
	/// Typed as ZStringManager.StringId rather than string, unlike m_Rules and m_FreakoutRules
	/// below.
	/// </summary>
	private ZStringManager.StringId[] m_Headers;

	private string[] m_Rules;

	private string[] m_FreakoutRules;

	private void Start()
	{
	}

	private void Update()
	{
	}
}
