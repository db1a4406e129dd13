/*
 * Sets a DynamicBone's inertia to minInertia plus this object's per-frame movement distance times
 * velocityMod, capped at 1.
 */
using Landfall.Modding;
using UnityEngine;

public class DynamicInertia : MonoBehaviour
{
	DynamicBone dB;
	public float velocity;
	public float minInertia = 0.75f;
	public float velocityMod = 1f;

	Vector3 prev;
	void Start()
	{
		dB = GetComponent<DynamicBone>();
	}

	void Update()
	{
		velocity = Mathf.Abs(Vector3.Magnitude(transform.position - prev)) * velocityMod;
		prev = transform.position;
		float target = minInertia + velocity;
		if (target > 1)
		{
			target = 1;
		}
		dB.m_Inert = target;
	}
}
