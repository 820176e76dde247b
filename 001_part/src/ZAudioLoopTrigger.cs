/*
 * Holds a tag string and two Inspector-assigned AudioSources; Update, OnTriggerEnter and Main have
 * empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public class ZAudioLoopTrigger : MonoBehaviour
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

    public string m_Tag;

    public AudioSource m_AudioSrc;

    public AudioSource m_AudioSrcMute;
}
