/*
 * Base component whose virtual OnMenuSelection is overridden by every ZMenuSelection subclass in
 * these files.
 */
using UnityEngine;
public class ZMenuSelection : MonoBehaviour
{
	public virtual void OnMenuSelection()
	{
	}
}
