/*
 * Unity component that keeps references for one player's score readout. The inspector sets the
 * player index, materials, life-dot objects, skull, background and powerup button. Private fields
 * hold the score and player text meshes and the last score and life count, and as a
 * ZIGameStateListener it can receive the six game state callbacks.
 */
using UnityEngine;

[AddComponentMenu("Zombie/UI/ScoringDisplayBehaviour")]
public class ZScoringDisplayBehaviour : MonoBehaviour, ZIGameStateListener
{
    private GameObject m_ScoreObj;
	private GameObject m_PlayerObj;
	private GameObject m_PlayerLivesObj;
	public int m_PlayerIndex;
	public Material[] m_Materials;
	public GameObject[] m_LifeDots;
	public GameObject m_Skull;
	public GameObject m_Background;
	public GameObject m_PowerupButton;
	public string m_MatColor;
	ZPlayerStateBehaviour m_PlayerState;
	private TextMesh m_ScoreTextMesh;
	private TextMesh m_PlayerTextMesh;
	private TextMesh[] textMeshes;
	private int m_PlayerScore;
	private int m_PlayerLives;
	private bool scaleUp;

	public void OnRestartGameEvent() {
	}

	public void OnStartGameEvent() {
	}

	public void OnStartScreenEnter()
	{
    }
    
	public void OnStartRoundEvent() {
	}

	public void OnRoundEndEvent() {
	}
	
	public void OnGameEndEvent() {
	}
	
	void Start ()
	{
	}

	void SetLivesDisplay(uint lives) {
	}

	void Update ()
	{
		
	}

	/// <summary>
	/// Takes scale by reference, so any change it makes lands directly in the caller's variable.
	/// </summary>
	void ModScale(ref float scale, float min, float max) {
	}
}
