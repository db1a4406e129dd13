/*
 * On every physics step, resets the object to its parent's origin, then offsets it by a random
 * amount of up to range/100 along each local axis.
 */
using UnityEngine;

public class TestShake : MonoBehaviour
{
	public float range;

	private void FixedUpdate()
	{
		base.transform.localPosition = Vector3.zero;
		base.transform.Translate(Vector3.up * Random.Range(0f - range, range) * 0.01f);
		base.transform.Translate(Vector3.forward * Random.Range(0f - range, range) * 0.01f);
		base.transform.Translate(Vector3.right * Random.Range(0f - range, range) * 0.01f);
	}
}
