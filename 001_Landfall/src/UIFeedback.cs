/*
 * Gives a UI element error feedback by tinting every Graphic beneath it and shaking its
 * RectTransform. Start records each Graphic's color and the anchored position as rest values.
 * Error and Rumble start coroutines that fade back to those values over half a second, then
 * restore them exactly. Both do nothing while the component is inactive or disabled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIFeedback : MonoBehaviour
{
	Graphic[] graps;
	/// <summary>
	/// Indexed in parallel with graps; both are fixed in Start, so Graphics added later are not
	/// tinted.
	/// </summary>
	List<Color> defaultColors = new List<Color>();
	Vector2 anchoredPosition;
	RectTransform rect;
	void Start()
	{
		graps = GetComponentsInChildren<Graphic>();
		for (int i = 0; i < graps.Length; i++)
		{
			defaultColors.Add(graps[i].color);
		}

		rect = GetComponent<RectTransform>();
		anchoredPosition = rect.anchoredPosition;
	}

	internal void Error()
	{
		if (!isActiveAndEnabled)
		{
			return;
		}
		// Stopping every coroutine first ends any tint or shake in progress, so a new Error
		// restarts from full red instead of overlapping.
		StopAllCoroutines();
		StartCoroutine(IToggleColor(Color.red));
		StartCoroutine(IRumble());
	}
	internal void Rumble()
	{
		if (!isActiveAndEnabled)
		{
			return;
		}
		StartCoroutine(IRumble());
    }

	IEnumerator IToggleColor(Color color, float duration = 0.5f)
	{
		float c = 0;
		float t = 1;
		while (c < t)
		{
			// c climbs by 1/duration per second; with the default 0.5 s, the tint fades from
			// nearly full to none over about 30 frames at 60 fps.
			c += Time.deltaTime * (1f / duration);
			SetColor(color, (1 - c));

			yield return null;
		}
		SetColor(color, 0);
	}
	IEnumerator IRumble(float duration = 0.5f)
	{
		float c = 0;
		float t = 1;
		while (c < t)
		{
			c += Time.deltaTime * (1f / duration);
			// The offset uses the x and y of a random unit vector, so it is at most 3 units and
			// shrinks to zero as c reaches 1.
			rect.anchoredPosition = anchoredPosition + ((Vector2)UnityEngine.Random.onUnitSphere * 3 * (1 - c));
			yield return null;
		}
		rect.anchoredPosition = anchoredPosition;
	}

	void SetColor(Color setColor, float amount)
	{
		for (int i = 0; i < graps.Length; i++)
		{
			graps[i].color = Color.Lerp(defaultColors[i], setColor, amount);
		}
	}
}
