/*
 * Points this object's forward axis at the assigned target transform every frame.
 */
using UnityEngine;

public class LookAtTarget : MonoBehaviour
{
	private void Update()
	{
		base.transform.LookAt(this.target);
	}

	public Transform target;
}
