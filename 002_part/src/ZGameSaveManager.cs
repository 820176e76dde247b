/*
 * Singleton for saving and loading profile data. Its Auto methods are static, so callers such as
 * ZDemoGameplay.UnlockFullGame reach them without the instance.
 */
using UnityEngine;
public class ZGameSaveManager
{
	private static byte VersionByte0;
	private static byte VersionByte1;

	private static int m_SaveGameSize;

	/// <summary>
	/// Built by the static initializer; the explicit static constructor stops the type being marked
	/// beforefieldinit, so initialization waits for first use.
	/// </summary>
	private static readonly ZGameSaveManager m_Instance = new ZGameSaveManager();

    private ZGameSaveManager()
	{
	}
    
	static ZGameSaveManager() { }
    public static ZGameSaveManager m_InstanceRef { get{ return m_Instance; } }
	
	public void Register( ZIGameSaveListener listener )
	{
	}

	public static void AutoSaveAsync()
	{
	}

	public static void AutoLoadAsync()
	{
	}
		
	public static void ReadSaveGameComplete( int count, byte[] buffer )
	{
	}
	
	private static void ConvertProfileToByte( ZPlayerProfileData profile )
	{
	}

	private static void CheckBuffer( byte[] thisArray )
	{
	}
}
