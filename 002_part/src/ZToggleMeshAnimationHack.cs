using UnityEngine;

[AddComponentMenu("Zombie/Animation/Mesh Swap")]
public class ZToggleMeshAnimationHack : MonoBehaviour 
{
	public GameObject m_MeshA;
	public GameObject m_MeshB;
	public GameObject m_MeshC;
	
	public float m_FrameTime;
	public float m_SeedTime;
	
	private uint m_CurrentMesh;
	private float m_LastTime;
	
	/// <summary>
	/// Unity calls OnDisable and OnEnable each time the component or its GameObject is toggled, not
	/// just once like Start.
	/// </summary>
	void OnDisable()
	{
	}
	
	void OnEnable()
	{
	}
	
	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
}
