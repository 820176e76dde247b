/*
 * An engine script type declaring no members, so it adds no behaviour.
 */
using UnityEngine;

public class ZPaintModeSetup : MonoBehaviour
{
}
