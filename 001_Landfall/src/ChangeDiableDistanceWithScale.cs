/*
 * On start, sets the sibling DistanceDisabler's distance from a curve. The curve is evaluated at
 * the x scale of scaleTransform, or of this object when none is assigned.
 */
using Zorro.Core;
using UnityEngine;

public class ChangeDiableDistanceWithScale : MonoBehaviour
{
	private void Start()
	{
		disabler = GetComponent<DistanceDisabler>();
		if ((bool)disabler)
		{
			float scale = base.transform.localScale.x;
			if ((bool)scaleTransform)
			{
				scale = scaleTransform.localScale.x;
			}
			float dist = distanceScaleMCurve.Evaluate(scale);
			disabler.UpdateDistance(dist);
		}
	}
	private DistanceDisabler disabler;

	public AnimationCurve distanceScaleMCurve;

	public Transform scaleTransform;
}
