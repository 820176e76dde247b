/*
 * Declares a component with a ZStringManager.StringId, a target TextMesh and a float scale named
 * for Japanese fonts. Its only hook is Start, which Unity calls once before the first frame
 * update.
 */
using UnityEngine;
[AddComponentMenu("Nordfell/UI/ZLocalizedTextMesh")]
public class ZLocalizedTextMeshBehaviour : MonoBehaviour
{
	public ZStringManager.StringId m_StringId;

	public TextMesh m_TextMesh;

	public float m_JapaneseFontScale;

	private void Start()
	{
	}
}
