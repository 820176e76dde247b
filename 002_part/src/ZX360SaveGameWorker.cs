/*
 * Component that writes and reads a byte buffer through X360 storage in asynchronous steps.
 * SaveGameAsync and ReadSaveGameAsync start the work, and the private handlers share an
 * (X360StorageOpResult, error code, buffer) signature shaped for completion callbacks. m_state
 * records the current SG_State step, and boolean flags track reading, saving and initialization.
 */
using UnityEngine;

public class ZX360SaveGameWorker : MonoBehaviour {
	private byte[] buf;
	
	private int count;
	
	private uint saveGameCount;
	
	private string m_text;

    /// <summary>
    /// Explicit values 0x0 to 0xB fix each step's number: the first eight run through SG_Unmount,
    /// the next three are the Read steps, and SG_Busy comes last.
    /// </summary>
    public enum SG_State
    {
        SG_WriteEnumerate = 0x0,
        SG_GetSaveCount = 0x1,
        SG_WriteDescription = 0x2,
        SG_Delete = 0x3,
        SG_CreateSave = 0x4,
        SG_Write = 0x5,
        SG_SaveEndDescription = 0x6,
        SG_Unmount = 0x7,
        SG_ReadEnumerate = 0x8,
        SG_ReadDescription = 0x9,
        SG_Read = 0xA,
        SG_Busy = 0xB,
    }

	private SG_State m_state;
	
	private bool bIsRead;
	
	private bool bIsSaving;

	private bool bInitialized;

    private byte[] m_Buffer;

    public void Init()
    {
    }

	public void SaveGameAsync(byte[] buffer) {
	}

    void OnWriteOpen(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    void OnSaveGameWrite(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    void OnWriteBuffer(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    public void ReadSaveGameAsync()
    {
    }

    void OnOpen(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    void OnSaveGameOpen(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    void OnRead(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    void OnDelete(X360StorageOpResult result, uint errorCode, byte[] buffer)
    {
    }

    void OnReenumerate(uint index)
    {
    }
}
