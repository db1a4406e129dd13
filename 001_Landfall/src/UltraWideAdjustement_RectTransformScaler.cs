/*
 * Each frame scales RectTransform uniformly, starting from this transform's initial x scale, which
 * is kept up to aspect 2.25. Above 2.25 the scale is multiplied by Lerp(1, 1.35, Lerp(0.5, 1,
 * aspect − 2.25)): just above 2.25 the factor is already 1.175, and it reaches 1.35 at 3.25. Debug
 * uses debugResolution's aspect instead.
 */
using UnityEngine;

public class UltraWideAdjustement_RectTransformScaler : MonoBehaviour
{
	public RectTransform RectTransform;

	public bool debug;

	public Vector2 debugResolution = new Vector2(1920f, 1080f);

	private float startScale;

	private void Start()
	{
		startScale = base.transform.localScale.x;
	}

	private void Update()
	{
		float num = (float)Screen.width / (float)Screen.height;
		if (debug)
		{
			num = debugResolution.x / debugResolution.y;
		}
		if (num > 2.25f)
		{
			float t = num - 2.25f;
			float num2 = startScale * Mathf.Lerp(1f, 1.35f, Mathf.Lerp(0.5f, 1f, t));
			RectTransform.localScale = new Vector3(num2, num2, num2);
		}
		else
		{
			RectTransform.localScale = new Vector3(startScale, startScale, startScale);
		}
	}
}
