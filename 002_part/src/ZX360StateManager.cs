/*
 * Shared Xbox 360 state object reached through m_InstanceRef. It holds the save-game worker, the
 * leaderboard cache size and filter, the cached rank and index, and the login flag. As a
 * ZISignInListener it is told when the sign-in screen exits, and leaderboard and player stats
 * results arrive through two private handlers that take a view id, a total row count and the rows.
 */
using UnityEngine;

public class ZX360StateManager : ZISignInListener {
    /// <summary>
    /// 0x50 is 80.
    /// </summary>
    private const uint LeaderboardCacheSize = 0x50;

    public enum LeaderboardFilterType
    {
        FT_Index,
        FT_PlayerPivot,
        FT_Friends
    }

    private uint m_CacheSize;
    private bool bCacheReady;
    private bool bInitialized;

    private uint GameUserIndex;//user index of the current player repurposed for dialogue check.
    public bool bLoggedIn;
    private X360PlayerId FroggerPlayerId; //the game designated X360Id
    public ZX360SaveGameWorker m_SaveGameWorker;
    private GameObject m_LeaderboardObject;
    private GameObject m_SaveGameWorkerObject;
    private uint m_CachedRank;
    private uint m_CachedIndex;
    public LeaderboardFilterType LeaderboardFilter; 
    private static readonly ZX360StateManager m_Instance = new ZX360StateManager(); //singleton object
	
    static ZX360StateManager() { }
	
	private ZX360StateManager() { }
	
    public static ZX360StateManager m_InstanceRef
    { 
        get 
        { 
            return ZX360StateManager.m_Instance; 
        }
    }

    public void Init()
    {
    }

    public void InitSaveGameWorker()
    {
    }

    public void AwardAchievement(uint XboxAchievement)
    {
    }

    public void GotoAchievements()
    {
    }

    void OnSystemUIVisibilityChanged()
    {
    }

    public void OnUserStateChange()
    {
    }

    public void OnQuit()
    {
    }

    /// <summary>
    /// When reached from ZSignInBehaviour's SetSlot loop, this runs right after STARTSCREEN is
    /// loaded, so the flag turns on with the first accepted A or Start press.
    /// </summary>
    public void OnSignInScreenExit()
    {
        bLoggedIn = true;
    }

    public void PostLeaderboardScore(uint Score)
    {
    }

    public void GetLeaderboards(uint ThisLeaderboard, uint colID, uint index, uint maxRows)
    {
    }

    public void UpdatePlayerRank(uint leaderboardView)
    {
    }

    /// <summary>
    /// Same parameter shape as OnLeaderboardRead, so both can take a stats read result.
    /// </summary>
    private void OnPlayerStatsRead(uint viewId, uint totalRows, X360StatsRow[] rows)
    {
    }

    private void OnLeaderboardRead(uint viewId, uint totalRows, X360StatsRow[] rows)
    {
    }
}
