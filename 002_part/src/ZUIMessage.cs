/*
 * Plain class, not a component, holding a text object with its TextMesh, text renderer and
 * background renderer, plus calls to parent, show, hide, colour and size them.
 */
using UnityEngine;

public class ZUIMessage {
	private GameObject m_TextObj;
	private TextMesh m_Text;
	private MeshRenderer m_Background;
	private MeshRenderer m_TextRenderer;

	public void SetParent(GameObject parent) {
	}

	public void OnSceneLoad() {
	}

	public void OnDisplayUiMessage(string message) {
	}

	public void SetFontColor(Color color) {
	}

	public void ScaleBackground() {
	}
	
	public void OnHideUiMessage() {
	}
}
