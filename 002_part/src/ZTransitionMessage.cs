/*
 * Holds round-end and game-end strings for a TextMesh and hears game state changes; HideMessage is
 * its public hide call.
 */
using UnityEngine;

public class ZTransitionMessage : MonoBehaviour, ZIGameStateListener
{

	public TextMesh m_MessageText;
	private string m_RoundEnd;
	private string m_GameEnd;
	
	void Start()
	{
		// Blanks the mesh until a message is set; m_MessageText must be assigned in the inspector.
		m_MessageText.text = "";
	}

    #region ZIGameStateListener Functions
    public void OnRestartGameEvent()
    {
    }

    public void OnStartGameEvent()
    {
    }

    public void OnStartScreenEnter()
    {
    }
    
	public void OnRoundEndEvent() {
	}

	public void OnGameEndEvent() {
	}	

	public void OnStartRoundEvent() {
	}
	#endregion
	
	public void HideMessage() {
	}
}
