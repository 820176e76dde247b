/*
 * Runs a callback once after a delay counted in frames or in seconds, optionally calling an update
 * callback each frame until then. FrameUpdateMethod and TimedEvent each add a fresh DelayedEvent
 * to the owner's GameObject and initialize it. That new component then counts down in Update,
 * fires and removes itself.
 */
using UnityEngine;

public class DelayedEvent : MonoBehaviour 
{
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
	/// The DelayedEvent that the scene holds, or null while it holds none.
	/// </summary>
	public static DelayedEvent m_InstanceRef
	{
		get
		{
			// FindObjectsOfType scans the loaded objects on every get, so cache the result rather
			// than reading this in a loop.
			DelayedEvent[] events = (DelayedEvent[])FindObjectsOfType( typeof( DelayedEvent ) );

			return events.Length > 0 ? events[0] : null;
		}
	}

	/// <summary>
	/// Each of these puts a new DelayedEvent on the owner's GameObject: frames counts frames,
	/// seconds counts time.
	/// </summary>
	public void FrameUpdateMethod( PlayerEvent method, MonoBehaviour owner, float frames )
	{
		owner.gameObject.AddComponent<DelayedEvent>().Initialize( method, frames, false );
	}

	public void FrameUpdateMethod( PlayerEvent method, PlayerEvent update, MonoBehaviour owner, float frames )
	{
		owner.gameObject.AddComponent<DelayedEvent>().Initialize( method, update, frames, false );
	}

	public void TimedEvent( PlayerEvent method, MonoBehaviour owner, float seconds )
	{
		owner.gameObject.AddComponent<DelayedEvent>().Initialize( method, seconds, true );
	}

	public void TimedEvent( PlayerEvent method, PlayerEvent update, MonoBehaviour owner, float seconds )
	{
		owner.gameObject.AddComponent<DelayedEvent>().Initialize( method, update, seconds, true );
	}

	public void Initialize( PlayerEvent method, float frameDelay, bool time)
	{
		m_Event = method;
		m_FrameDelay = frameDelay;
		m_TimeBased = time;
	}
	
	public void Initialize( PlayerEvent method, float frameDelay, bool time, float timeScale)
	{
	}

	public void Initialize( PlayerEventGobj method, GameObject gobj, float frameDelay, bool time)
	{
	}
	
	public void Initialize( PlayerEvent method, PlayerEvent update, float frameDelay, bool time)
	{
		Initialize( method, frameDelay, time );
		m_Update = update;
	}
	
	public void Update () 
	{
		// A component with no pending event skips all work, including the update callback, so a
		// fired event never runs again.
		if( m_Event == null ) return;

		// The update callback also runs on the frame the event fires, before the event.
		if( m_Update != null ) m_Update();

		// Frame delays lose 1 per Update, so 3 fires on the third frame; time delays lose
		// Time.deltaTime, so 0.5 seconds at 60 fps fires after about 30 frames.
		m_FrameDelay -= m_TimeBased ? Time.deltaTime : 1.0f;

		if( m_FrameDelay <= 0.0f )
		{
			PlayerEvent method = m_Event;
			// Cleared before the call so the early return above blocks a second firing, since
			// Destroy only takes effect after the current frame.
			m_Event = null;
			method();
			Destroy( this );
		}
	}
}
