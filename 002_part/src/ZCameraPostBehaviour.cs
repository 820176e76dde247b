/*
 * A plain class with no base type that holds one material and declares an OnPostRender method.
 */
using UnityEngine;

public class ZCameraPostBehaviour
{
	private Material mat;

	void OnPostRender() 
	{		
	}
}
