/*
 * Shared holder, reached via m_InstanceRef, for a time scale, a running score and a test value,
 * each written through its setter.
 */
using UnityEngine;

public class ZUIManager
{
    /*
        STUB FOR UI MANAGEMENT OBJECT
     */

	//TESTING STATE MANAGEMENT OBJECT
	//STUB DATA
	private uint m_TestValue;
	private float m_TimeScale;
	private uint m_Score;

	private static readonly ZUIManager m_Instance = new ZUIManager();
    
	static ZUIManager() { }
	
	private ZUIManager() {}

	public static ZUIManager m_InstanceRef
    {
        get{ return ZUIManager.m_Instance; }
    }

    public void SetTimeScale(float ts) { m_TimeScale = ts; }

	/// <summary>
	/// The score is unsigned and adds unchecked by default, so a total past uint.MaxValue wraps
	/// around.
	/// </summary>
	public void AddToScore(uint u) { m_Score += u; }
	
	public void SetTestValue(uint u) {m_TestValue = u;}
}
