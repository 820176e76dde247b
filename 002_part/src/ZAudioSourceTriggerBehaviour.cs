/*
 * Trigger component, listed as Zombie/Trigger/Audio in Unity's Add Component menu, that holds a
 * tag string and two AudioSource references.
 */
using UnityEngine;

[AddComponentMenu("Zombie/Trigger/Audio")]
public class ZAudioSourceTriggerBehaviour : MonoBehaviour
{
    public string m_Tag;
    public AudioSource m_AudioSrc;
    public AudioSource m_AudioSrcMute;

    public ZAudioSourceTriggerBehaviour()
    {
    }

    /// <summary>
    /// Unity calls this when another collider enters this object's trigger collider, and at least
    /// one of the two needs a Rigidbody.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
    }
}
