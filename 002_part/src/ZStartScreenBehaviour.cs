/*
 * Start-screen component that registers with ZGameStateManager in Start so it receives game state
 * callbacks. On a game start it hides FROG_START_ANIM if found, then calls ExitMenu. Inspector
 * fields supply the menu and game cameras with their effects cameras, two music sources, four
 * receivers and two winner objects.
 */
using UnityEngine;

[AddComponentMenu("Zombie/UI/Old Start Screen")]
public class ZStartScreenBehaviour : MonoBehaviour, ZIGameStateListener
{
	public GameObject m_Player;
	public Camera m_MenuCamera;
	public Camera m_GameCamera;
	public Camera m_MenuFxCamera;
	public Camera m_GameFxCamera;
	
	// Stuff for the Hatching and Intro
	public AudioSource m_BmgMenu;
	public AudioSource m_BmgGame;	
	
	public GameObject[] m_Recievers = new GameObject[4];
	public GameObject m_Winner1;
	public GameObject m_Winner2;

    #region ZIGameStateListener Functions
    public void OnStartRoundEvent()
    {
    }

    public void OnRestartGameEvent()
    {
    }

    public void OnStartGameEvent()
    {
        // GameObject.Find returns only active objects, so an already hidden animation falls
        // through the null check.
        GameObject go = GameObject.Find("FROG_START_ANIM");

        if (go != null)
        {
            go.SetActive(false);
        }

        ExitMenu();
    }

    public void OnStartScreenEnter()
    {
    }
    
	public void OnRoundEndEvent() {
	}

	public void OnGameEndEvent() {
	}
	#endregion

	void Reset ()
    {
	}

    void ShowScores()
    {
    }

	void ExitMenu()
    {
	}

	void Start()
    {
		ZGameStateManager.m_InstanceRef.Register( this );
	}

	void Update ()
    {	
	}
}
