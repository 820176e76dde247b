using UnityEngine;

/// <summary>
/// The class name differs from the file name. Unity's Add Component menu still finds it through
/// this attribute.
/// </summary>
[AddComponentMenu("Zombie/Animation/Frogger Mesh Swap Etc")]
public class ZFroggerAnimationHackBehaviour : MonoBehaviour
{
	public GameObject m_MeshA;
	public GameObject m_MeshB;
	public GameObject m_DeathMesh;
	
	public float m_FrameTime;
	public float m_SeedTime;
	
	private uint m_CurrentMesh;
	private float m_LastTime;
	public bool test;
	
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
