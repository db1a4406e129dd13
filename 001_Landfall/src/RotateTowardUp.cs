/*
 * Each physics step eases rotation toward the same forward with world up, removing roll at
 * rotateSpeed.
 */
using UnityEngine;

public class RotateTowardUp : MonoBehaviour
{
	public float rotateSpeed = 0.15f;

	private void FixedUpdate()
	{
		Quaternion b = Quaternion.LookRotation(base.transform.forward, Vector3.up);
		base.transform.rotation = Quaternion.Lerp(base.transform.rotation, b, rotateSpeed * Time.deltaTime);
	}
}
