// Stand-in for the console's input and online types: not the console. Host-only: Connect, Hold and
// Release stand for the pads, which the example and the tests work.
using UnityEngine;

public enum X360PlayerId { Player1, Player2, Player3, Player4, NONE }

public enum X360DigitalButtons : uint { A = 0x1, B = 0x2, Start = 0x10 }

public static class X360Input
{
    static bool[] m_Connected = new bool[4];
    static uint[] m_Held = new uint[4];
    static uint[] m_HeldLastFrame = new uint[4];

    /// <summary>
    /// The player on that index, or NONE while no pad is connected there.
    /// </summary>
    public static X360PlayerId Players(uint index)
    {
        return m_Connected[index] ? (X360PlayerId)index : X360PlayerId.NONE;
    }

    public static int GetIndexFromPlayerId(X360PlayerId playerId) { return (int)playerId; }

    public static bool GetPadIsConnected(int index) { return m_Connected[index]; }

    /// <summary>
    /// The buttons that went down on this frame.
    /// </summary>
    public static X360DigitalButtons GetPadFirstPressedState(int index)
    {
        if (!m_Connected[index]) return 0;
        return (X360DigitalButtons)(m_Held[index] & ~m_HeldLastFrame[index]);
    }

    public static void Connect(int index) { m_Connected[index] = true; }
    public static void Hold(int index, X360DigitalButtons button) { m_Held[index] |= (uint)button; }
    public static void Release(int index, X360DigitalButtons button) { m_Held[index] &= ~(uint)button; }

    internal static void EndFrame() { m_Held.CopyTo(m_HeldLastFrame, 0); }

    internal static void Reset()
    {
        m_Connected = new bool[4];
        m_Held = new uint[4];
        m_HeldLastFrame = new uint[4];
    }
}

public class X360Session { }
public class X360StorageOpResult { }
public class X360StatsRow { }
