/*
 * Round timer component that listens for game state changes. m_LevelTime gives the time allowed
 * per level and m_TimeLeft holds what remains. The text mesh, the bar transform and the bar scale
 * fields drive the display.
 */
using UnityEngine;

public class ZTimerBehaviour : MonoBehaviour, ZIGameStateListener
{
	private GameObject m_TimerObj;
	public float m_LevelTime;	// how long do we have per level
	public ZScaleAndFade m_TimeScale;	// modifies actual timer text display
	private TextMesh m_TimerTextMesh;
	private Transform m_BarMesh;
	private float m_TimeLeft;	// how much time left
	private bool m_bShouldUpdate;
	private float m_XScaleInit;
	public float m_BarScaleX;
	public float m_BarScaleZ;
	private float m_TimeOutDelta;

	void Start()
	{
	}

    #region ZIGameStateListener Functions

    public void OnStartRoundEvent()
    {
    }

    public void OnRestartGameEvent()
    {
    }

    public void OnStartGameEvent()
    {
        // A game start runs the same setup as a round start.
        OnStartRoundEvent();
    }

    public void OnStartScreenEnter()
    {
    }
    
	public void OnRoundEndEvent() {
	}

	public void OnGameEndEvent() {
	}
	#endregion

	void Update()
	{
	}
}
