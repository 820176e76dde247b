/*
 * Scene component whose Start is empty, so attaching it changes nothing at runtime.
 */
using UnityEngine;

public class ZLoadScreen : MonoBehaviour
{
	private void Start() { }

}
