/*
 * A single shared audio object: an eagerly created static instance is reached through
 * m_InstanceRef, and the private constructor stops code outside the class from making more. It
 * keeps sound-effect clips with an array of volumes, lists of game tracks with name ids and
 * volumes, separate AudioSources for music and UI, and global music and effect volumes. Track
 * changes go through m_CurrentGameTrack, and Duck and RestoreFromDuck share a saved music volume
 * and a flag.
 */
using UnityEngine;
using System.Collections.Generic;

public class ZAudioManager
{
	private static bool m_Once = false;
	
	//Instance to use
	static ZAudioManager m_Instance = new ZAudioManager();
	
	public static ZAudioManager m_InstanceRef
	{
		get { return m_Instance; }
	}

	/// <summary>
	/// Values are numbered from 0 in declaration order, so SE_BattleLadyFrog is 0 and SE_FrogDeath
	/// is 1; adding a value in the middle shifts every later number.
	/// </summary>
	public enum ZSoundEffect
	{
		SE_BattleLadyFrog,
		
		SE_FrogDeath,
		SE_LadyFrogCapture,
		SE_LadyFrogOneHome,
		SE_LadyFrogTwoHome,
		SE_LadyFrogThreeHome,
		SE_LadyFrogCantCapture,
		SE_FlyPickup,
		SE_FreezePower,
		SE_InvertPower,
		SE_StealPower,
		SE_TeleportPower,
		SE_LadyFrogRez,
		SE_FlyRez,
		SE_SquashDeath,
		SE_LockTiles,
		SE_FrogJump,
		SE_FrogJump2,
		SE_FrogJump3,
		SE_FrogJump4,
		SE_FrogDeadly,
		SE_FrogHomeReached,
		SE_Points_100,
		SE_Points_200,
		SE_Points_500,
		SE_Points_1000,
		SE_Points_3000,
		SE_Points_10000,
		SE_Menu_Select,
		SE_Menu_Horiz,
		SE_Menu_Vert,
		SE_Player_Respawn,
		SE_Enter_Bullettime,
		SE_TimeLow,
		SE_TimeOut,
		SE_Game_Start,
		SE_LadyFrog_Max,
		SE_Paint_Tile,
		SE_Menu_Back,
		SE_VictoryFanfare
	};
	
	public enum Channel
	{
		Music,
		Sfx
	};
	
	private AudioClip[] m_SoundEffects;
	private AudioClip[] m_JapaneseTracks;
	
	AudioClip m_CastleMusic;
	AudioClip m_ContraMusic;
	
	private AudioSource m_MusicAudioSource;
	private AudioSource m_UIAudioSource;

	private AudioClip m_MenuClip;
	
	private float[] m_SoundEffectVolumes;
	
	/// <summary>
	/// Clips, their name ids and their volumes are kept in three separate lists.
	/// </summary>
	List<AudioClip> m_GameMusicTracks;
	List<ZStringManager.StringId> m_TrackNames;
	List<float> m_TrackVolumes;
	
	ZStringManager.StringId m_CastleName;
	ZStringManager.StringId m_ContraName;
	
	public float m_ContraVolume;
	public float m_CastleVolume;
		
	public float m_MenuMusicVolume;
	public float m_UIAudioVolume;
			
	private float m_GlobalMusicVolume;
	public float m_GlobalFXVolume;
	
	private float m_GlobalMusicVolumeRestore;

	private int m_CurrentGameTrack;
	
	private bool m_DuckRestored;
		
	/// <summary>
	/// Static fields, so one value serves the whole program alongside the single instance.
	/// </summary>
	static GameObject m_Clone;
	
	static ZMusicManager m_MusicManager = null;
	static bool m_ApplySettingsOnce = false;
	
	private ZAudioManager ()
	{
		
	}
	
	public void StartAudioManager()
	{
	}
	
	private void ApplySettings( ZMusicManager settings )
	{
	}
	
	public void Init()
	{
	}
	
	public void SetVolume( Channel channel, float volume )
	{
	}
	
	public void RestoreFromDuck()
	{
	}
	
	public void Duck()
	{
	}
	
	public void SetToNextTrack()
	{
	}
	
	public void SetToPreviousTrack()
	{
	}
	
	public void InsertTrackByName( ZStringManager.StringId id )
	{
	}
	
	public void RemoveTrackAtId( int id)
	{
	}
	
	public void SetTrackByStringId ( ZStringManager.StringId id )
	{
	}

	/// <summary>
	/// The track number is unsigned, so negative values cannot be passed, unlike RemoveTrackAtId,
	/// which takes an int.
	/// </summary>
	public void SetGameMusicTrack ( uint TrackNumber )
	{
	}
	
	public void SetTrackByName( uint trackId )
	{
	}
	
	public void PlayGameMusic()
	{
	}
	
	public void PlaySoundEffectAsMusic( uint sound )
	{
	}
	
	public void StopMusic( )
	{
	}
	
	public void ChangeMusicPitch (float pitch)
	{
	}
	
	public void PlayMenuMusic()
	{
	}
	
	public void PlayUISoundEffect( ZSoundEffect ThisEffect )
	{
	}
	
	/// <summary>
	/// The caller supplies the AudioSource here, whereas PlayUISoundEffect takes only the effect.
	/// </summary>
	public void PlayPlayerSoundEffect( ZSoundEffect ThisEffect, AudioSource audio )
	{
	}
	
	public void PlaySoundEffectAtPoint( ZSoundEffect ThisEffect, Vector3 position )
	{
	}
	
	public void ChangeMenuMusicVolume()
	{
	}
	
	public void ChangeGameMusicVolume()
	{
	}
	
	public void OnMusicControlChange()
	{
	}
}
