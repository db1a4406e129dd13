/*
 * Shows a text message on a canvas group. DisplayText sets the text and starts a fade-in, hold and
 * fade-out routine. The routine runs on unscaled time, so it still plays while time is slowed.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public class MessageScreen : MonoBehaviour
{
	private CanvasGroup group;

	private TextMeshProUGUI text;

	public static MessageScreen instance;

	private void Awake()
	{
		instance = this;
		text = GetComponentInChildren<TextMeshProUGUI>();
		group = GetComponentInChildren<CanvasGroup>();
	}

	public void DisplayText(string setText, float duration = 2f)
	{
		text.text = setText;
		StartCoroutine(DisplayTextRoutine(duration));
	}

	private IEnumerator DisplayTextRoutine(float duration)
	{
		// At a rate of 5 per second, a full fade takes about 0.2 s. Overlapping calls each run
		// their own routine on the same group.
		while (group.alpha < 0.99f)
		{
			group.alpha = Mathf.MoveTowards(group.alpha, 1f, Time.unscaledDeltaTime * 5f);
			yield return null;
		}
		group.alpha = 1f;
		yield return new WaitForSecondsRealtime(duration);
		while (group.alpha > 0.001f)
		{
			group.alpha = Mathf.MoveTowards(group.alpha, 0f, Time.unscaledDeltaTime * 5f);
			yield return null;
		}
		group.alpha = 0f;
	}
}
