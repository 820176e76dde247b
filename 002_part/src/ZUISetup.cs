/*
 * Component whose only hook is Start, which Unity calls once before its first Update.
 */
using UnityEngine;

public class ZUISetup : MonoBehaviour {
	void Start () {
	}
}
