/*
 * Goal trigger, listed as Zombie/Trigger/Neo Goal Behaviour, that implements ZIGameStateListener.
 * It keeps a Renderer and a SkinnedMeshRenderer set in the Inspector, plus private GameObject
 * arrays and a triggered flag. Its public TriggerModel method can be called from outside the
 * trigger callback.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Neo Goal Behaviour")]
public class ZNeoGoalTriggerBehaviour : MonoBehaviour, ZIGameStateListener
{
    public Renderer m_ViewModel;
    public SkinnedMeshRenderer m_ViewSkinnedModel;

    /// <summary>
    /// Private bool that starts false on each instance and persists across frames until code
    /// changes it.
    /// </summary>
    private bool m_Triggered;
    /// <summary>
    /// Private arrays start null until they are assigned, so reading Length or an element before
    /// then throws NullReferenceException.
    /// </summary>
    private GameObject[] m_ViewModels;
    private GameObject[] m_GoalParticles;

    public ZNeoGoalTriggerBehaviour()
    {
    }

    static ZNeoGoalTriggerBehaviour()
    {
    }

    public void OnStartRoundEvent()
    {
    }

    /// <summary>
    /// Editor-only gizmo callback that does not run in builds.
    /// </summary>
    private void OnDrawGizmos()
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

    public void TriggerModel()
    {
    }

    /// <summary>
    /// Needs a Rigidbody on one of the two colliders before Unity will raise it.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
    }
}
