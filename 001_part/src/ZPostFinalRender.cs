/*
 * Holds one private material that Unity does not serialize; Main has an empty body.
 */
using System;
using UnityEngine;

[Serializable]
public class ZPostFinalRender : MonoBehaviour
{
    public virtual void Main()
    {
    }

    private Material mat;
}
