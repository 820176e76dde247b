/*
 * A component with no fields whose Start and Main bodies are empty.
 */
using System;
using UnityEngine;

[Serializable]
public class ZTimerDestroy : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Main()
    {
    }
}
