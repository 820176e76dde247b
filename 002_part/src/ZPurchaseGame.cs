/*
 * Closes its UI when player 0 presses UI_Back. It disables every MonoBehaviour on its object and
 * children, itself included, then destroys this component. Button bits are shifted into their
 * previous-frame copy on enable and on start.
 */
using UnityEngine;
	
public class ZPurchaseGame : MonoBehaviour
{
	private uint m_Buttons = 0;
	private uint m_PrevButtons = 0;
	
	/// <summary>
	/// Copies the current button bits into m_PrevButtons and clears m_Buttons.
	/// </summary>
	private void UpdateButtons()
	{
		m_PrevButtons = 0;
		m_PrevButtons = m_Buttons;
		
		m_Buttons = 0;		
	}
	
	private void OnEnable()
	{
		UpdateButtons();
	}
	
	
	// Use this for initialization
	private void Start()
	{
	    UpdateButtons();
	}
	
	// Update is called once per frame
	private void Update()
	{
        if( ZPlatformGetInput.GetButton( 0, ZPlatformGetInput.Input.UI_Back ) )
        {					
			// Includes components on this object, so this script is disabled as well; inactive
			// children are not returned by default.
			MonoBehaviour[] uiContainer = gameObject.GetComponentsInChildren< MonoBehaviour >();
			
			foreach( MonoBehaviour ui in uiContainer )
			{
				ui.enabled = false;
			}
			
			GameObject.Destroy( this );
		}
	}
}
