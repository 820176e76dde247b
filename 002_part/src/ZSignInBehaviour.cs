/*
 * Polls four gamepads each frame for a fresh A or Start press. m_Players maps each pad to a slot
 * number, m_CheckSignIn marks the pads still being polled, and m_PrevButtons holds each pad's last
 * pressed state. SetSlot, ShiftLeft and SignOut rewrite m_Players together and move m_PlayerIcons
 * to match, and Update redraws each pad label from m_Players.
 */
using UnityEngine;

public class ZSignInBehaviour : MonoBehaviour
{
    public GameObject[] m_PlayerIcons;
    public TextMesh[] m_ControllerNumbers;
    private uint m_CurrentSlot = 0;
    private uint[] m_PrevButtons = new uint[4];
    private bool[] m_CheckSignIn = new bool[4];
    private uint[] m_Players = new uint[4];

    void Start()
    {   //set up our data structures at boot, no players have been free'd
        for (uint j = 0; j < 4; ++j)
        {
            m_PrevButtons[j] = (uint)0;
            m_Players[j] = (uint)j;
            m_CheckSignIn[j] = true;
        }
    }

    void Update()
    {
        for (uint i = 0; i < 4; i++)
        {
	        X360PlayerId playerId = X360Input.Players(i);		// which gamepad is index 0
			if(playerId == X360PlayerId.NONE)
				playerId = (X360PlayerId)i;
            int ControllerIndex = X360Input.GetIndexFromPlayerId((X360PlayerId)playerId);

            if (X360Input.GetPadIsConnected(ControllerIndex) &&
                m_CheckSignIn[i])
            {
                uint PadButtonState = (uint)X360Input.GetPadFirstPressedState(ControllerIndex);
                // Acting only when the state changes makes presses edge-triggered: a held A keeps
                // matching m_PrevButtons and does not call SetSlot again.
                if (!PadButtonState.Equals(m_PrevButtons[i]))
                {
                    m_PrevButtons[i] = PadButtonState;
                    if (PadButtonState.Equals((uint)X360DigitalButtons.A) ||
                        PadButtonState.Equals((uint)X360DigitalButtons.Start))
                    {
                        SetSlot(i);
                    }
                }
            }
        }

        for (uint j = 0; j < 4; ++j)
        {
            if (m_ControllerNumbers[j] != null)
            {
                // Until a pad signs in, its entry is its 0-based index, so a value of 2 shows as
                // "Pad 3".
                m_ControllerNumbers[j].text = "Pad " + (m_Players[j] + 1);
            }
        }
    }

    void SetSlot(uint controllerId)
    {
        // Until the pad signs in, its entry is its own 0-based index, which is already the array
        // index of its slot.
        uint newSlot = m_Players[controllerId];
        uint tmp = m_Players[newSlot];

        //SIGN IN
        if (m_CurrentSlot + 1 < 4)
        {
            Application.LoadLevel("STARTSCREEN");
            //SIGNIN SCREEN EXIT EVENT
            for (int i = 0; i < 4; ++i)
            {
                if (ZMain.m_InstanceRef.m_SignInListeners[i] != null)
                {
                    ZMain.m_InstanceRef.m_SignInListeners[i].OnSignInScreenExit();
                }
            }
            return;
        }
        if (tmp < m_CurrentSlot)
        {
            ShiftLeft(tmp);
        }

        m_Players[controllerId] = m_CurrentSlot + 1;

        // Clearing the flag stops Update from polling this pad until SignOut sets it again.
        m_CheckSignIn[controllerId] = false;

        m_PlayerIcons[controllerId].transform.position = m_PlayerIcons[m_CurrentSlot].transform.position;
    }

    void ShiftLeft(uint pivot)
    {   //only used when un-signing a player
        for (uint i = 0; i < 4; ++i)
        {
            // Each entry above pivot drops by one, and its icon moves to the icon at its new value
            // minus one: entries {0, 2, 3, 1} with pivot 1 become {0, 1, 2, 1}, and icons 1 and 2
            // move onto icons 0 and 1.
            if (m_Players[i] > pivot)
            {
                --m_Players[i];
                m_PlayerIcons[i].transform.position = m_PlayerIcons[m_Players[i] - 1].transform.position;
            }
        }
    }

    void SignOut(uint controllerId)
    {
        uint position = m_Players[controllerId];

        ShiftLeft(position);

        // Re-enables polling so the pad can sign in again.
        m_CheckSignIn[controllerId] = true;

        m_PlayerIcons[controllerId].transform.localPosition = new Vector3(m_PlayerIcons[controllerId].transform.localPosition.x, 
                                                                          m_PlayerIcons[controllerId].transform.localPosition.y,
                                                                          0);

        --m_CurrentSlot;
    }
}
