/*
 * On Start, this component tips its object over in world space around the axis perpendicular to
 * its up direction and to a sideways-jittered direction toward target. The curve sets the angular
 * speed: full at first, zero at 0.7, slightly reversed at 0.8, and easing back to zero by 3.
 */
using System.Collections;
using UnityEngine;

public class PropRotateOut : MonoBehaviour
{
	public Transform target;

	private AnimationCurve curve;

	private void Start()
	{
		curve = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(0.7f, 0f), new Keyframe(0.8f, -0.25f), new Keyframe(3f, 0f));
		StartCoroutine(RotateOut(target));
	}

	private IEnumerator RotateOut(Transform target)
	{
		float counter = 0f;
		Vector3 v = target.position + base.transform.right * Random.Range(-25f, 25f) - base.transform.position;
		Debug.DrawRay(base.transform.position, v.normalized * 15f, Color.red, 5f);
		Vector3 dir = Vector3.Cross(v, base.transform.up).normalized;
		float time = Random.Range(0.8f, 1.2f);
		float rotationValue = Random.Range(1f, 1.5f);
		while (counter < curve.keys[curve.length - 1].time)
		{
			// The value 57.29578 converts radians to degrees.
			base.transform.Rotate(dir, rotationValue * curve.Evaluate(counter) * Time.deltaTime * 57.29578f, Space.World);
			counter += Time.deltaTime * time;
			yield return null;
		}
	}
}
