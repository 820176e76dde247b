using UnityEngine;
using System.Collections.Generic;


//==============================================================================
// Player State Behaviour
//------------------------------------------------------------------------------
[AddComponentMenu("Zombie/State/PlayerStateBehaviour")]
public class ZPlayerStateBehaviour : MonoBehaviour
{
    /*---------- Delegates ----------*/
    delegate void EventDelegate();
    delegate void EventDelegateObj( GameObject obj );

	public AudioSource m_PlayerAudio;
    public int m_PlayerId;
    public int m_TwoFrogId;
    public Transform m_PlayerSpawn;
    public Transform m_PlayerPivot;
    public Transform m_GoalSpawn;

    /// <summary>
    /// Checked as 0 or 1 by the mode states.
    /// </summary>
    public int m_HasPowerup;
    List<GameObject> m_GoalState;

    public bool m_DireFrog;

    public uint m_BulletTimeSlots;

	public bool m_Dying;
    public bool m_GoalTrigger;
   
    public float m_BulletTimeScale;
    
    ZInputControllerBehaviour m_Controller;
    ZPathPlatformRiderBehaviour m_PlatformRider;

    /*---------- Data ----------*/
    public AudioSource DeathSound;
    public GameObject m_ScoreParticle;
	public AudioSource m_PickupSound;
    public bool[] m_RowsVisited;
    public int m_CurrentRow;
    GameObject m_DeathParticle;
    GameObject m_RespawnParticle;
    Animation m_Derez;
    Animation m_Respawn;
    EventDelegate[] m_Powerups;
    GameObject m_ScoreObj;

    /// <summary>
    /// Mode strategy; every death, move and capture event goes through it.
    /// </summary>
    ZGameModeState m_GameModeState;
    
    Transform m_HackPrevTarget;

    float m_DerezSpeed;

    GameObject m_GoalObject;

    float m_InitialSpeed;

	uint[] m_BulletTimeTriggerCount;
	GameObject m_PowerupParticle;

    /*---------- Functions ----------*/

    // Use this for initialization
    void Start()
    {
        m_Controller = GetComponent<ZInputControllerBehaviour>();

        switch( ZGameStateManager.m_InstanceRef.GetGameMode() )
        {
            case ZGameStateManager.GameMode.TILE_CAPTURE:	m_GameModeState = new ZTileState( this );			break;
            case ZGameStateManager.GameMode.GOAL_CAPTURE:	m_GameModeState = new ZGoalCaptureState( this );	break;
            case ZGameStateManager.GameMode.LADY_FROG:		m_GameModeState = new ZLadyFrogState( this );		break;
            case ZGameStateManager.GameMode.TWO_FROG:		m_GameModeState = new ZTwoFrogState( this );		break;
            case ZGameStateManager.GameMode.BATTLE:			m_GameModeState = new ZBattleState( this );			break;
            default:										m_GameModeState = new ZDefaultState( this );		break;
        }

        m_GameModeState.OnStart();

        ZGameStateManager.m_InstanceRef.m_TimeScaleObjects += OnTimeChange;
    }
    

    //Tell the prefab which particle system is going to be used; instantiate it, disable all the emitters.
    public void SetDerez(GameObject derez){}

    //Init is used to set the state of the player object machine
    public void Init(){}

    /// <summary>
    /// Bullet hits take the full Death path, while water only plays the deactivate effects.
    /// </summary>
    public void OnEnterBulletDeathCondition()
    {
        Death();
    }

    public void OnEnterWaterDeathCondition()
    {
        DeactivatePlayer();
    }

    /// <summary>
    /// Only volumes with a Derez component play a sound and particles; other volumes do nothing
    /// here.
    /// </summary>
    public void OnEnterDeathVolume( GameObject gobj )
    {
        Derez derez = (Derez)gobj.GetComponent( typeof( Derez ) );

        if( derez != null )
        {
            DeathSound.Play();
            Instantiate( derez.m_Particle, m_PlayerPivot.position, m_PlayerPivot.rotation );
        }
    }

    void OnAllGoalsCleared()
    {
        m_GameModeState.OnRestartRound();
    }

    
    public void OnActivatePlayer() { }
    void OnDeactivatePlayer(){}
    //Force the speed of the player when a decoration card is active
    void IncreaseSpeed(float speed){}
    public void OnDeactivateDeathVolume(){}
    
    public void OnFinalDeath(){}
    
    public void OnRestartGame(){}
    
    /// <summary>
    /// Throws if m_Controller was never assigned.
    /// </summary>
    public void SetSpeed( float speed )
    {
        m_Controller.m_PlayerSpeed = speed;
    }

    public void OnGoalEnter( GameObject gobj ) { }

    void LateGoal() { }

    public void OnPickupEnter( GameObject gobj ) { }

    void DefaultPickup( GameObject gobj ) { }

    //If player has powerup and presses the powerup button, go through ton of checks and see which event occurs
    public void OnUsePowerup() { }

    public void RemovePowerup() { }

    void FreezePlayers() { }
    
    void OnEndFreeze(){}
    
    void RespawnPlayers(){}

    // Plays a prefab animation that will change the player and the movement speed
    public void DecoCardSpeed( float speed ) { }
    
    // Starts Deco-card if not already playing.
    void PointSteal() { }
    
    //Activate the particle effect for frog steal and disable the default sphere renderer
    void ActivateFrogSteal() { }

    //Sets meshrenderer visible or invisible
    public void ParticleRendererVisible( string particleName, bool visible ) { }

	//Sets meshrenderer visible or invisible
	public void MeshRendererVisible( string meshName, bool visible ) { }
    
    //Stop frog steal effect, disable particle renderer, and enable mesh renderer
    void OnEndFrogSteal() { }

    //Inverts the player character model and controls
    void InvertPlayers() { }

    //Resets the player character model and controls
    void EndInvert() { }

    public void OnTeleportEnter( GameObject gobj ) { }

    // Called when time out occurs
    public void OnTimeOut() { }


    // Called by GoalBehaviour (or OnPickupEnter for chests) to spawn the score particle
    public void OnSpawnScoreParticle() { }

    // Called by LeaderboardDriver to spawn the score particle after the player scores
    public void OnSpawnScoreParticle( GameObject goal, uint score, float time ) { }

    // Called when a testframe is triggered to start moving towards all the goalspawns 
    // that are players (there exists a game object in GO) the same id as the player that just sored
    public void BeginScorePath() { }

	public void OnEndInvuln() { }
	
    /// <summary>
    /// Order matters: the player is cleaned up, then placed, then the achievement is checked.
    /// </summary>
    public void OnRespawn()
    {
        ResetPlayer();

        RespawnPlayer();

        ZGameStateManager.m_InstanceRef.CheckGameModeAchievement();
    }

    /// <summary>
    /// Rebinds animators, removes powerup and inversion, and drops the lady frog.
    /// </summary>
    private void ResetPlayer()
    {
        // reset animators
        GetComponentInChildren<Animator>().Rebind();

        // reset powerups
        RemovePowerup();

        // reset controls and model
        EndInvert();

        ZGameStateManager.m_InstanceRef.RemoveLadyFrog();
    }

    public void RespawnPlayer()
    {
        // A dying frog always goes back to its own spawn point. A living one may keep its column
        // on a platform.
        if( m_Dying == true )
		{
			m_Dying = false;
            transform.position = m_PlayerSpawn.position;
		}
		else
		{
            // Throws if the player has no parent transform.
            SyndicatePlatformsBehaviour platform = transform.parent.GetComponent<SyndicatePlatformsBehaviour>();

			if( platform != null )
			{                
				float columnX = platform.m_ColumnTable[ m_PlayerId ];
				
				// Rounds to the nearest tile; with tile size 2 and column 4.9: (int)(2.45+0.5)=2,
				// so x is 4.
				columnX = (int)((columnX / platform.m_TileSize) + 0.5f) * platform.m_TileSize;
				
				Vector3 position = new Vector3( columnX, m_PlayerSpawn.position.y, m_PlayerSpawn.position.z );
	
				transform.position = position;
			}
			else
			{
                transform.position = m_PlayerSpawn.position;
			}
		}

        // Stops leftover velocity so the frog does not drift after it is moved.
        m_Controller.RubVelocity();
		transform.GetChild( 0 ).animation.Rewind();

        // Speed goes back to 1 in case a deco card changed it.
        SetSpeed( 1.0f );
        ResetModel();
    }

    public void DeactivatePlayer()
    {
		// Searches the whole scene on every call; only the states with this player's id play
		// effects.
		ZMissionPlayerState[] playerStates = (ZMissionPlayerState[])GameObject.FindObjectsOfType(typeof(ZMissionPlayerState));

		if(playerStates.Length < 1) Debug.Log("No ZMissionPlayerStates in scene.");

		foreach( ZMissionPlayerState ps in playerStates )
		{
			if (ps.m_PlayerId == m_PlayerId)
			{
				ps.PlayDeathFx();
			}
		}

        // Throws if DeactivateInstantiated is missing; a null particle or sound is skipped.
        DeactivateInstantiated instantiatedTransform = gameObject.GetComponent<DeactivateInstantiated>();

		UnityEngine.Object p = instantiatedTransform.m_Particle;
		
		if( p != null )
		{
            m_DeathParticle = (GameObject)GameObject.Instantiate( p, transform.position, Camera.main.transform.rotation );
		}

        GameObject sound = instantiatedTransform.GetSound();

        if( sound != null )
        {
            GameObject soundInstance = (GameObject)GameObject.Instantiate( sound, transform.position, Camera.main.transform.rotation );
            // The sound object is removed after 2 seconds.
            UnityEngine.Object.Destroy( soundInstance, 2.0f );
        }        
    }

    //Instantly respawns the player without death or respawn particles
    public void InstantRespawn() { }

    void OnReEnable() { }
    
    // Respam player at goal spawn	
	public void GoalRespawn()
    {
        transform.position = m_GoalSpawn.position;
        ResetModel();
    }
    
    /// <summary>
    /// Same rule as the base class: frames when time is false, seconds otherwise, and nothing if
    /// there is no DelayedEvent.
    /// </summary>
    void CreateDelayedEvent( DelayedEvent.PlayerEvent method, float frameDelay, bool time )
    {
        DelayedEvent de = DelayedEvent.m_InstanceRef;

        if( de != null )
        {
            if( time == false )	de.FrameUpdateMethod( method, this, frameDelay );
            else				de.TimedEvent( method, this, frameDelay );
        }
    }

    /// <summary>
    /// This overload also passes an update callback along with the final method.
    /// </summary>
    void CreateDelayedEvent( DelayedEvent.PlayerEvent method, DelayedEvent.PlayerEvent update, float frameDelay, bool time )
    {
        DelayedEvent de = DelayedEvent.m_InstanceRef;

        if( de != null )
        {
            if( time == false ) de.FrameUpdateMethod( method, update, this, frameDelay );
            else				de.TimedEvent( method, update, this, frameDelay );
        }
    }
    
    void Death()
    {
        m_Dying = true;
        CreateDelayedEvent( DefaultDeath, 0.5f, true );
    }
    
    // Called once all goals are clear or 0.5f seconds after frog dies
    void DefaultDeath()
    {
        m_GameModeState.OnDeath();
    }

    //we dont have particles for respawn thats why were using scaleout
    public void PlayRespawnAnim() { }
    
    public void PlayDeathAnim() { }
    
    public void OnEnterBulletTime()
    {
        ZGameStateManager.m_InstanceRef.SetBulletTime( true );
    }

    public void OnExitBulletTime()
    {
        ZGameStateManager.m_InstanceRef.SetBulletTime( false );
    }

    void ResetModel()
    {
        // The local name hides the component's transform; this is the model under the pivot.
        Transform transform = m_PlayerPivot.GetChild(0);
        
        if( transform != null )
        {
            Animation anim = transform.animation;
            
            if( anim.isPlaying == true ) anim.Stop();
        }
    }


    //When player dies or completes a round, reset the rows visited so that the player can score for rows more than once.
    public void OnRestartRound() { }

    /// <summary>
    /// Below normal speed the hop and fall clips slow down to match; at 1 or above they are
    /// restored.
    /// </summary>
    public void OnTimeChange()
    {
        Transform child = m_PlayerPivot.GetChild( 0 );
        Animation anim = child.animation;

        if( Time.timeScale < 1.0f )
        {
            // if Idle, do nothing
            if( anim.clip.name != "FrogIdle" )
            {
                anim[ "FrogHop" ].speed = Time.timeScale;
                anim[ "FrogFallOnGround" ].speed = Time.timeScale;
            }
        }
        else
        {
            anim[ "FrogHop" ].speed = 1.0f;
            anim[ "FrogFallOnGround" ].speed = 1.0f;
        }
    }

	// Called by the Rider behaviours
	public void OnFinishMove()
	{
        // The mode reacts first, then velocity is cleared.
        m_GameModeState.OnFinishMove();

        if( m_Controller != null )
            m_Controller.RubVelocity();
	}

    public void ResetRowsVisited() { }

    //Scale the players model to 0
    void ScaleOut() { }

    void Teleport(Transform t){}

    void OnDisable() { }

    //Instantiate extra life prefab
    public void OnSpawnExtraLifeParticle() { }
    
    //Instantiate fly prefab
    public void OnSpawnFlyParticle() { }

    // Used during load to test a set powerup.
    public void SetPowerup( PickupType pickup ) { }

	public void OnTileCapture( GameObject gobj )
	{
        m_GameModeState.OnTileCapture( gobj );
	}
}
