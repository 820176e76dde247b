/*
 * Declares a component that holds a MeshRenderer, a TextMesh, a Material, a Font and a character
 * size, all set in the Inspector. Its only hook is Start, which Unity calls once before the first
 * frame update.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/ZJapaneseTextSupportBehaviour")]
public class ZJapaneseTextSupportBehaviour : MonoBehaviour
{
	public MeshRenderer m_MeshRenderer;

	public TextMesh m_TextMesh;

	public Material m_Material;

	public Font m_Font;

	public float m_CharacterSize;

	private void Start()
	{
	}
}
