/*
 * A game-state listener holding two material arrays, regular and lock. Its change and lock
 * requests each take a Renderer and an unsigned id, so negative ids cannot be passed.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Material/Tile Mateial Settings")]
public class ZTileMaterialSettingsBehaviour : MonoBehaviour, ZIGameStateListener 
{
	public Material[] m_Materials;
	public Material[] m_LockMaterials;

	public void OnStartRoundEvent()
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
	
	
	// Use this for initialization
	void Start () 
	{
	}

	public void RequestMaterialChange( Renderer pRenderer, uint id )
	{
	}

	public void RequestMaterialLock( Renderer pRenderer, uint id )
	{
	}
}
