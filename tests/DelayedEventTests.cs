/*
 * Runs the DelayedEvent singleton through EngineHost frames to check that frame-counted and
 * time-counted events call their update callback on each frame up to the one they fire on, fire
 * once, and then stop.
 */
using UnityEngine;
using Xunit;

// The game's singletons live for the whole run, so the tests run one at a time.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

public class DelayedEventTests
{
	/// <summary>
	/// Advances the engine count frames of the given length, one sixtieth of a second by default;
	/// the other test files reuse it for timed checks.
	/// </summary>
	internal static void Frames( int count, float seconds = 1.0f / 60.0f )
	{
		for( int i = 0; i < count; i++ ) EngineHost.RunFrame( seconds );
	}

	[Fact]
	public void FrameAndTimeCountedEventsFireOnceAtTheirFrameWithUpdatesBetween()
	{
		EngineHost.ClearScene();
		Assert.Null( DelayedEvent.m_InstanceRef );
		DelayedEvent instance = new GameObject( "DelayedEvent" ).AddComponent<DelayedEvent>();
		Assert.Same( instance, DelayedEvent.m_InstanceRef );

		int framed = 0, framedUpdates = 0, timed = 0, timedUpdates = 0;
		instance.FrameUpdateMethod( () => framed++, () => framedUpdates++, instance, 3 );
		instance.TimedEvent( () => timed++, () => timedUpdates++, instance, 0.25f );

		Frames( 2, 0.1f );
		Assert.Equal( 0, framed );
		Assert.Equal( 0, timed );
		Assert.Equal( 2, framedUpdates );
		Assert.Equal( 2, timedUpdates );

		// The third 0.1 s frame reaches both frame 3 and 0.3 s, past the 0.25 s delay, so both
		// events fire on the same frame their update runs a third time.
		Frames( 1, 0.1f );
		Assert.Equal( 1, framed );
		Assert.Equal( 1, timed );
		Assert.Equal( 3, timedUpdates );

		Frames( 3, 0.1f );
		Assert.Equal( 1, framed );
		Assert.Equal( 1, timed );
		Assert.Equal( 3, framedUpdates );
		Assert.Single( (DelayedEvent[])Object.FindObjectsOfType( typeof( DelayedEvent ) ) );
	}
}
