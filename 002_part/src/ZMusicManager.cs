using System.Collections.Generic;
using UnityEngine;


/*!
\class	ZMusicManager
\brief	audio source container class, used to store refrences to all different music sources
*/
public class ZMusicManager : MonoBehaviour
{
    /*---------- Data ----------*/
	public AudioSource m_MusicAudioSource;
    public AudioSource[] m_PlayerAudioSource;	//!< audio source for all player movements
	public AudioSource m_UIAudioSource;			//!< audio source for non diagetic sounds, ui sounds, level events etc

	/// <summary>
	/// Volume for m_UIAudioSource.
	/// </summary>
	public float m_UIAudioVolume;
	
	public AudioClip m_MenuClip;
	public float m_MenuMusicVolume;

	/// <summary>
	/// m_GameMusicTracks, m_TrackNames and m_TrackVolumes are meant to be matched by index.
	/// </summary>
	public List<AudioClip> m_GameMusicTracks;
    public AudioClip[] m_JapaneseTracks;
	public List<ZStringManager.StringId> m_TrackNames;
	public List<float> m_TrackVolumes;

	/// <summary>
	/// Level music kept apart from the general track list, with its own volume and name.
	/// </summary>
	public AudioClip m_CastleMusic;
	public float m_CastleVolume;
	public ZStringManager.StringId m_CastleName;

	public AudioClip m_ContraMusic;
	public float m_ContraVolume;
	public ZStringManager.StringId m_ContraName;

	/// <summary>
	/// Global music and effects volumes kept apart from the per-clip volumes.
	/// </summary>
	public float m_GlobalMusicVolume;
	public float m_GlobalFXVolume;

	//array of sound effects
	public AudioClip[] m_SoundEffects;
	/// <summary>
	/// Matched by index with m_SoundEffects.
	/// </summary>
	public float[] m_SoundEffectVolumes;

	/// <summary>
	/// Private constructor; the instance comes from the scene as a component.
	/// </summary>
	private ZMusicManager() { }
}
