/*
 * Declares a component with yaw, roll and pitch rate floats set in the Inspector, plus Start and
 * per-frame Update hooks.
 */
using UnityEngine;
public class ZRotateObject : MonoBehaviour
{
	public float YawRotationRate;

	public float RollRotationRate;

	public float PitchRotationRate;

	private void Start()
	{
	}

	private void Update()
	{
	}
}
