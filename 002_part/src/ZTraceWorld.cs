/*
 * A plain class declared with no members and no base type.
 */
using UnityEngine;

public class ZTraceWorld
{
}
