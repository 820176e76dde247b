using UnityEngine;

public class DelayedEvent : MonoBehaviour 
{
	/// <summary>
	/// Two callback shapes: one with no arguments, and one that receives a GameObject.
	/// </summary>
	public delegate void PlayerEvent();
	public delegate void PlayerEventGobj(GameObject gobj);
	
	PlayerEvent m_Event;
	PlayerEventGobj m_GobjEvent;
	
	float m_FrameDelay;

	PlayerEvent m_Update;
	bool m_TimeBased;
	float m_TimeScale;
	GameObject m_Gobj;
	bool m_UseTimeScale;

	/// <summary>
	/// Each overload takes a callback and a delay. The others add a time scale, a GameObject
	/// argument for the callback, or a second callback named update.
	/// </summary>
	public void Initialize( PlayerEvent method, float frameDelay, bool time)
	{
	}
	
	public void Initialize( PlayerEvent method, float frameDelay, bool time, float timeScale)
	{
	}

	public void Initialize( PlayerEventGobj method, GameObject gobj, float frameDelay, bool time)
	{
	}
	
	public void Initialize( PlayerEvent method, PlayerEvent update, float frameDelay, bool time)
	{
	}
	
	/// <summary>
	/// Unity calls this every frame while the component is enabled. Being public, it can also be
	/// called directly.
	/// </summary>
	public void Update () 
	{
	}
}
