/*
 * Sets a uniform scale once at start, from the curve evaluated at clamped run progress.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Ascension_ScaleWithRunProgress : MonoBehaviour
{
	private void Start()
	{
		float num = this.scaleOverRunCurve.Evaluate(RunHandler.GetRunProgressClamped());
		base.transform.localScale = new Vector3(num, num, num);
	}

	public AnimationCurve scaleOverRunCurve;
}
