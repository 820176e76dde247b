/*
 * Holds an Inspector-assigned trigger GameObject and a target Transform; Update, OnTriggerEnter
 * and Main have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public class ZTeleportBehaviour : MonoBehaviour
{
    public virtual void Update()
    {
    }

    public virtual void OnTriggerEnter(Collider other)
    {
    }

    public virtual void Main()
    {
    }

    public GameObject m_Trigger;

    public Transform m_Location;
}
