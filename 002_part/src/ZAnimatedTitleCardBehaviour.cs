/*
 * Declares a component whose instances can link into a chain through m_Next, which holds another
 * instance of the same type. It also holds float tuning values, a destroy-chain reference, a
 * region and a platform chosen in the Inspector, and private flags with a timer. Unity calls Start
 * once before the first Update on each instance.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/Animated Title Card")]
public class ZAnimatedTitleCardBehaviour : MonoBehaviour
{
	/// <summary>
	/// All has the value 0, so a newly added component that is never set in the Inspector holds
	/// All.
	/// </summary>
	public enum Platform
	{
		All = 0, 
		PlayStation3 = 1, 
		Xbox360 = 2, 
		Wii = 3, 
		Windows = 4
	}

	/// <summary>
	/// Holds another instance of this same type, which lets instances be linked one after another.
	/// </summary>
	public ZAnimatedTitleCardBehaviour m_Next;

	public ZDestroyChainBehaviour m_DestroyChain;

	public float m_Amplitude;

	public float m_Frequency;

	public float m_Phase;

	public float m_BaseX;

	public float m_EaseIn;

	public float m_EaseOut;

	public float m_Duration;

	public ZPlayStation3.Region m_Region;

	public Platform m_Platform;

	public bool m_Start;

	/// <summary>
	/// Unity does not serialize private fields, so m_Skip, m_Active, m_Timer and m_Finished start
	/// at false or zero on every new instance.
	/// </summary>
	private bool m_Skip;

	private bool m_Active;

	private float m_Timer;

	private bool m_Finished;

	private void GotoNextCard()
	{
	}

	public void Setup()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void SetMeshAlpha(GameObject gobj, float alpha)
	{
	}
}
