/*
 * Sets a uniform scale at start between scaleMinMax.x and scaleMinMax.y, with a random 0–1 value
 * shaped by randomScaleCurve. The result is passed to a child WeebohSoundTrigger for its pitch,
 * and during a run the level's random instance is used.
 */
using UnityEngine;

public class Weeboh_RandomScale : MonoBehaviour
{
	public Vector2 scaleMinMax = Vector2.one;

	public AnimationCurve randomScaleCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);

	private void Start()
	{
		System.Random random = new System.Random();
		if (RunHandler.InRun)
		{
			random = RunHandler.GetCurrentLevelRandomInstance();
		}
		float num = Mathf.Lerp(scaleMinMax.x, scaleMinMax.y, randomScaleCurve.Evaluate(ExtSpline.Range(random, 0f, 1f)));
		base.transform.localScale = new Vector3(num, num, num);
		WeebohSoundTrigger componentInChildren = GetComponentInChildren<WeebohSoundTrigger>();
		if ((bool)componentInChildren)
		{
			componentInChildren.weebohScale = num;
		}
	}
}
