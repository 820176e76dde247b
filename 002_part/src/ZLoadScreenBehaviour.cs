/*
 * Scene component whose Awake is empty, so attaching it changes no state when the object loads.
 */
using UnityEngine;

public class ZLoadScreenBehaviour : MonoBehaviour
{
	private void Awake() { }

}
