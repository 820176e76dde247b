/*
 * In-game menu controller that implements ZIGameStateListener. It holds pause, round-end and
 * game-end pages, two ZMenuStartTimer references and a private m_UpKeyTechnique flag.
 */
using UnityEngine;

public class ZMenuInGame : MonoBehaviour, ZIGameStateListener
{
    public ZMenuPage m_PauseMenu;
    public ZMenuPage m_RoundEndMenu;
    public ZMenuPage m_GameEndMenu;
    public ZMenuStartTimer m_RoundStartTimer;
    public ZMenuStartTimer m_InfoScreen;

    private bool m_UpKeyTechnique;

    public ZMenuInGame()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }

    public void OnStartRoundEvent()
    {
    }

    /// <summary>
    /// Only OnRestartGameEvent, OnStartGameEvent and OnStartScreenEnter are virtual.
    /// OnStartRoundEvent, OnRoundEndEvent and OnGameEndEvent cannot be overridden by subclasses.
    /// </summary>
    public virtual void OnRestartGameEvent()
    {
    }

    public virtual void OnStartGameEvent()
    {
    }

    public virtual void OnStartScreenEnter()
    {
    }

    public void OnRoundEndEvent()
    {
    }

    /// <summary>
    /// Public and separate from OnRoundEndEvent, so other code can call it directly.
    /// </summary>
    public void ShowRoundEnd()
    {
    }

    public void OnGameEndEvent()
    {
    }

    /// <summary>
    /// Public and non-virtual, like ShowRoundEnd.
    /// </summary>
    public void ResetRound()
    {
    }
}
