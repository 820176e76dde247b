/*
 * Victory-screen component holding a score text object and receiving the six game state callbacks
 * through ZIGameStateListener.
 */
using UnityEngine;

public class ZVictoryScreen : MonoBehaviour, ZIGameStateListener
{
    private GameObject obj;
    public GameObject m_ScoreText;

    void Start()
    {
    }

	public void OnRestartGameEvent() {
	}

    public void OnStartGameEvent()
    {
    }

    public void OnRoundEndEvent()
    {
    }

    public void OnGameEndEvent()
    {
    }

    public void OnStartScreenEnter()
    {
    }

    public void OnStartRoundEvent()
    {
    }
}
