/*
 * Each frame sets the CanvasScaler's width/height match to 0 for aspect ratios up to 2.25. Above
 * 2.25 it uses Lerp(0.5, 1, aspect − 2.25), so 3440×1440 (about 2.39) gives about 0.57, and 3.25
 * or wider gives 1. Debug replaces the screen's aspect with debugResolution.
 */
using UnityEngine;
using UnityEngine.UI;

public class UltraWideAdjustement_Canvas : MonoBehaviour
{
	public CanvasScaler canvasScaler;

	public bool debug;

	public Vector2 debugResolution = new Vector2(1920f, 1080f);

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
			float matchWidthOrHeight = Mathf.Lerp(0.5f, 1f, t);
			canvasScaler.matchWidthOrHeight = matchWidthOrHeight;
		}
		else
		{
			canvasScaler.matchWidthOrHeight = 0f;
		}
	}
}
