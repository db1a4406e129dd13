/*
 * Scales the object uniformly every frame by a base scale times the curve evaluated at its
 * distance from the main camera. The base is localScale.x at Start, or overRideStartScale. For
 * example, base 1 with a curve value of 2 at 40 units gives scale 2.
 */
using UnityEngine;

public class InGamePingScale : MonoBehaviour
{
	public bool useStartScal = true;

	public float overRideStartScale = 1f;

	private float dist;

	private float startscale;

	public AnimationCurve animationCurve;

	private void Start()
	{
		if (useStartScal)
		{
			startscale = base.transform.localScale.x;
		}
		else
		{
			startscale = overRideStartScale;
		}
	}

	private void Update()
	{
		dist = Vector3.Distance(base.transform.position, MainCamera.instance.transform.position);
		base.transform.localScale = new Vector3(startscale * animationCurve.Evaluate(dist), startscale * animationCurve.Evaluate(dist), startscale * animationCurve.Evaluate(dist));
	}
}
