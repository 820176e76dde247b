/*
 * Title-screen component holding selection flags and a public FadeCompleteLoadLevel entry point.
 */
using UnityEngine;

[AddComponentMenu("Zombie/UI/Title Screen")]
public class ZTitleScreenBehaviour : MonoBehaviour
{
	private bool[] m_Selection;
	
	public void FadeCompleteLoadLevel() 
	{
	}

	void Update() 
	{
	}
}
