/*
 * Declares a component holding a music track as a ZStringManager.StringId and a private integer
 * previous track. Start runs when it begins and OnDestroy runs when Unity destroys it.
 */
using UnityEngine;
public class ZMusicSwap : MonoBehaviour
{
	public ZStringManager.StringId m_MusicTrack;

	private int m_PreviousMusicTrack;

	private void Start()
	{
	}

	private void OnDestroy()
	{
	}
}
