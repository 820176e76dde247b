using UnityEngine;

[AddComponentMenu("Zombie/Camera/Switch Cameras")]
public class ZSwitchCamerasBehaviour : MonoBehaviour
{
	public Camera m_CameraA;
	public Camera m_CameraB;
	public Camera m_CameraC;

	/// <summary>
	/// Field initializers only seed new components. Values saved in the inspector replace them.
	/// </summary>
	public bool m_PC_UsingDualShock3 = false;

	public string m_ToggleButton = "ButtonA";
	public string m_ToggleButtonPS3 = "PS3Button2";
	
	private uint m_CurrentCamera;
	
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
