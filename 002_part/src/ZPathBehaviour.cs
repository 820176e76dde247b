/*
 * Holds a waypoint array with a default speed, a bias and a reverse flag. GetBias, GetSpeed and
 * the control point getters pass values through ref parameters rather than return values, so
 * callers must hand in assigned variables.
 */
using UnityEngine;

[AddComponentMenu("Zombie/AI/PathBehaviour")]
public class ZPathBehaviour : MonoBehaviour 
{
	public float m_DefaultSpeed;
	public bool m_Reverse;
	public float m_Bias;
	public Transform[] m_Waypoints;
	
	public void GetBias( ref float bias )
	{
	}
	
	public void GetSpeed( ref float speed )
	{
	}
	
	public void GetNextControlPoint2( ref uint currentIndex, ref Transform current)
	{
	}
	
	public void GetNextControlPoint( ref uint currentIndex, ref Transform current)
	{
	}
	
	public void GetPreviousControlPoint( ref uint currentIndex, ref Transform current)
	{
	}
	
	// Use this for initialization
	void Start () 
	{
	}
	
	void DefaultBehavior()
	{
	}
}
