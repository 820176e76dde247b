/*
 * Declares a component with an array of round icon materials and a target MeshRenderer, using only
 * Start.
 */
using UnityEngine;
public class ZRoundIcon : MonoBehaviour
{
	public Material[] m_RoundIcons;

	public MeshRenderer m_IconMesh;

	private void Start()
	{
	}
}
