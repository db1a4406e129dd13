/*
 * Shows run timers on a canvas group that is visible only during a run, and only after the run has
 * been flagged as a time trial. CheckForTimeTrial runs on each GM_API.StartNewRun event and sets
 * shouldBeActive and the timer mode. Update applies visibility and rewrites both texts every
 * frame, even while hidden.
 */
using TMPro;
using UnityEngine;

public class ShardTimer_UI : MonoBehaviour
{
	public enum TimerSetting
	{
		Total,
		FragmentsOnly
	}

	public TimerSetting timerSetting;

	public bool shouldBeActive;

	public CanvasGroup canvasGroup;

	public GameObject totalTimeUI;

	public GameObject currentTimeUI;

	public TextMeshProUGUI totalTimeText;

	public TextMeshProUGUI currentTimeText;

	private void Awake()
	{
		GM_API.StartNewRun += CheckForTimeTrial;
	}

	private void OnDestroy()
	{
		GM_API.StartNewRun -= CheckForTimeTrial;
	}

	private void Update()
	{
		if (RunHandler.InRun)
		{
			// Inside a run with shouldBeActive false, the group keeps whatever visibility it had;
			// it is hidden every frame outside a run.
			if (shouldBeActive)
			{
				canvasGroup.alpha = 1f;
				canvasGroup.interactable = true;
				canvasGroup.blocksRaycasts = true;
			}
		}
		else
		{
			canvasGroup.alpha = 0f;
			canvasGroup.interactable = false;
			canvasGroup.blocksRaycasts = false;
		}
		if (Challenge.instance)
		{
			currentTimeUI.SetActive(value: true);
		}
		else
		{
			currentTimeUI.SetActive(value: false);
		}
		// Total shows raw total seconds with two decimals, while FragmentsOnly uses the formatted
		// time that excludes level select.
		totalTimeText.text = ((timerSetting != TimerSetting.Total) ? RunTimeCounter.Instance.GetFormattedTimeNoLevelSelect() : RunTimeCounter.Instance.GetTotalTimer().ToString("F2"));
		currentTimeText.text = RunTimeCounter.Instance.GetFormattedTimeFragment();
	}

	public void CheckForTimeTrial()
	{
		if (RunHandler.RunData.runConfig.isTimeTrial)
		{
			timerSetting = TimerSetting.FragmentsOnly;
			shouldBeActive = true;
		}
		else
		{
			shouldBeActive = false;
		}
	}
}
