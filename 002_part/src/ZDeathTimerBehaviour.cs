/*
 * Timer component, listed as Zombie/Timer/Death, that also implements ZIGameStateListener. It
 * holds a player GameObject, an m_TimeToLive float and a private m_bShouldUpdate flag kept between
 * frames.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Timer/Death")]
public class ZDeathTimerBehaviour : MonoBehaviour, ZIGameStateListener
{
    public GameObject m_Player;
    public float m_TimeToLive;

    private bool m_bShouldUpdate;

    public ZDeathTimerBehaviour()
    {
    }

    /// <summary>
    /// These game-state handlers are public, so code outside this component can call each of them
    /// directly.
    /// </summary>
    public void OnStartRoundEvent()
    {
    }

    public void OnRestartGameEvent()
    {
    }

    public void OnStartGameEvent()
    {
    }

    public void OnStartScreenEnter()
    {
    }

    public void OnRoundEndEvent()
    {
    }

    public void OnGameEndEvent()
    {
    }

    private void Start()
    {
    }

    /// <summary>
    /// Unity calls this every frame while the component is enabled.
    /// </summary>
    private void Update()
    {
    }
}
