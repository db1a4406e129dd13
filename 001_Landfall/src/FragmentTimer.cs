using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;

// One fragment's row on the run timer: its number, its name and its time; it fades and scales in and out.
public class FragmentTimer : MonoBehaviour
{
	public TextMeshProUGUI numberText;

	public TextMeshProUGUI nameText;

	public TextMeshProUGUI timeText;

	public LocalizedString mylocalisedString;

	private Coroutine fadeRoutine;

	private Coroutine scaleRoutine;

	public void SetLocalisedText()
	{
		if (mylocalisedString != null)
		{
			nameText.text = mylocalisedString.GetLocalizedString();
		}
	}

	// Goes to the alpha over the duration, after the delay.
	public void Fade(float alpha, float duration, float delay)
	{
		if (fadeRoutine != null)
		{
			StopCoroutine(fadeRoutine);
		}
		fadeRoutine = StartCoroutine(Animate(duration, delay, numberText.alpha, alpha, (float value) =>
		{
			numberText.alpha = value;
			nameText.alpha = value;
			timeText.alpha = value;
		}));
	}

	// Goes to the uniform scale over the duration, after the delay.
	public void Scale(float scale, float duration, float delay)
	{
		if (scaleRoutine != null)
		{
			StopCoroutine(scaleRoutine);
		}
		scaleRoutine = StartCoroutine(Animate(duration, delay, base.transform.localScale.x, scale, (float value) =>
		{
			base.transform.localScale = Vector3.one * value;
		}));
	}

	private IEnumerator Animate(float duration, float delay, float from, float to, System.Action<float> apply)
	{
		yield return new WaitForSeconds(delay);
		for (float t = 0f; t < duration; t += Time.deltaTime)
		{
			apply(Mathf.Lerp(from, to, t / duration));
			yield return null;
		}
		apply(to);
	}
}
