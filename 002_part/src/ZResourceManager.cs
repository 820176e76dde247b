/*
 * Singleton reached through m_InstanceRef; its public constructor still allows separate instances,
 * and PreCachePlayerState returns without doing anything.
 */
using UnityEngine;

public class ZResourceManager
{     
	private static readonly ZResourceManager m_Instance = new ZResourceManager();

    public ZResourceManager() { }
    
    static ZResourceManager() { }
    public static ZResourceManager m_InstanceRef { get{ return m_Instance; } }	
	
	public void PreCachePlayerState(){}
}
