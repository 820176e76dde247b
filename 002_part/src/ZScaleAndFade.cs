/*
 * Engine script type with no members; attaching it changes no object's state.
 */
using UnityEngine;

public class ZScaleAndFade : MonoBehaviour
{
}
