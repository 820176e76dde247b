/*
 * Declares a component that pairs volume TextMeshes with arrays of setter and getter delegates, a
 * private float array of volume values and a selection index. It also tracks current and previous
 * button values, while arrow objects and a previous-menu page are set in the Inspector. Unity runs
 * OnEnable before Start on first activation, then Update each frame. Private helpers move and
 * reset the arrows, reset text, return to the previous page and set the volume functions.
 */
using UnityEngine;
public class ZSettingsScreen : MonoBehaviour
{
	/// <summary>
	/// Takes a volume and returns a float; any method with that signature can be stored in
	/// m_VolumeSetters.
	/// </summary>
	public delegate float VolumeSetter(float volume);

	/// <summary>
	/// Takes nothing and returns a float, for the entries of m_VolumeGetters.
	/// </summary>
	public delegate float VolumeGetter();

	public GameObject m_UpArrow;

	public GameObject m_DownArrow;

	public TextMesh[] m_Volumes;

	/// <summary>
	/// Unity does not serialize delegate arrays, so these two stay null in the Inspector and can
	/// only be filled from code.
	/// </summary>
	public VolumeSetter[] m_VolumeSetters;

	public VolumeGetter[] m_VolumeGetters;

	public ZMenuPage m_PrevMenu;

	private uint m_Buttons;

	private uint m_PrevButtons;

	/// <summary>
	/// Private and unserialized, so null until assigned.
	/// </summary>
	private float[] m_VolumeValues;

	/// <summary>
	/// Signed index that starts at 0.
	/// </summary>
	private int m_SelectionIndex;

	private void UpdateButtons()
	{
	}

	private void OnEnable()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void MoveArrows()
	{
	}

	private void ResetArrows()
	{
	}

	private void ResetText()
	{
	}

	private void ReturnToPrevious()
	{
	}

	private void SetVolumeFunctions()
	{
	}
}
