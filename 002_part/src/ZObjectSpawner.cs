/*
 * An engine script type with no members; frames invoke nothing on it.
 */
using UnityEngine;

public class ZObjectSpawner : MonoBehaviour
{
}
