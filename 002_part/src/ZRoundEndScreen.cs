/*
 * Declares a component with two position GameObjects set in the Inspector and three private
 * TextMesh fields. It has Start and OnEnable hooks and a public OnNextRound.
 */
using UnityEngine;
public class ZRoundEndScreen : MonoBehaviour
{
	public GameObject m_RoundNamePos;

	public GameObject m_RoundTextPos;

	private TextMesh m_RoundText;

	private TextMesh m_RoundChangeText;

	private TextMesh m_BlankText;

	private void Start()
	{
	}

	/// <summary>
	/// Runs each time the object becomes active, and before Start on the first activation.
	/// </summary>
	private void OnEnable()
	{
	}

	public void OnNextRound()
	{
	}
}
