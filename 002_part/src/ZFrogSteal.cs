/*
 * An engine script type without members, so frames call nothing on it.
 */
using UnityEngine;

public class ZFrogSteal : MonoBehaviour
{
}
