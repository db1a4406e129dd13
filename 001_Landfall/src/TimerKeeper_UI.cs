/*
 * Keeps a column of per-fragment run timers in the UI. AddTimer spawns a timer at the top of the
 * container, labels it by fragment type and makes it current. Update then writes the running
 * fragment time into it each frame, until SetTimer stamps the final time and clears the current
 * reference. Every spawned timer is tracked in allTimers, so a new run can destroy them all and a
 * language change can relabel them. Handlers for the locale-change and new-run events are added on
 * Start and removed in OnDestroy.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Core;

public class TimerKeeper_UI : Singleton<TimerKeeper_UI>
{
	public GameObject timerPrefab;

	/// <summary>
	/// The timer updated live; it is null between SetTimer and the next AddTimer, which stops
	/// Update from writing to it.
	/// </summary>
	private GameObject currentTimer;

	private FragmentTimer currentTimerData;

	public Transform fragmentTimesContainer;

	/// <summary>
	/// Timers still visible, oldest first because new ones are appended.
	/// </summary>
	public List<GameObject> shownTimers = new List<GameObject>();

	/// <summary>
	/// Every spawned timer, kept for relabelling and cleanup even after it leaves shownTimers.
	/// </summary>
	public List<GameObject> allTimers = new List<GameObject>();

	public LocalizedString defaultFragmentString;

	public LocalizedString shopFragmentString;

	public LocalizedString restFragmentString;

	public LocalizedString encounterFragmentString;

	public LocalizedString challengeFragmentString;

	public LocalizedString etherealFragmentString;

	public LocalizedString bossFragmentString;

	private void Start()
	{
		LocalizationSettings.SelectedLocaleChanged += OnLanguagechange;
		GM_API.StartNewRun += ClearTimers;
	}

	private void Update()
	{
		// Unity's bool checks also treat destroyed objects as missing, so a timer destroyed by
		// ClearTimers is skipped.
		if ((bool)currentTimer && (bool)currentTimerData)
		{
			((TMP_Text)currentTimerData.timeText).text = Singleton<RunTimeCounter>.Instance.GetFormattedTimeFragment();
		}
	}

	public void AddTimer(LevelSelectionNode.NodeType fragmentType, int number)
	{
		GameObject val = Object.Instantiate<GameObject>(timerPrefab, fragmentTimesContainer);
		// Sibling index 0 places the newest timer first in the container.
		val.transform.SetSiblingIndex(0);
		FragmentTimer component = val.GetComponent<FragmentTimer>();
		((TMP_Text)component.numberText).text = number.ToString();
		// Must be set before FixFragmentNames, which writes the label through currentTimerData.
		currentTimerData = component;
		component.Fade(1f, 0.25f, 0.65f);
		component.Scale(1.025f, 0.25f, 0.15f);
		currentTimer = val;
		shownTimers.Add(val);
		allTimers.Add(val);
		FixFragmentNames(fragmentType);
	}

	/// <summary>
	/// Must follow an AddTimer with no SetTimer in between, because it reads currentTimer and then
	/// clears it.
	/// </summary>
	public void SetTimer(float finalTime)
	{
		FragmentTimer component = currentTimer.GetComponent<FragmentTimer>();
		((TMP_Text)component.timeText).text = Singleton<RunTimeCounter>.Instance.FormatRunTime(finalTime);
		component.Scale(1f, 0.25f, 0.15f);
		currentTimer = null;
		currentTimerData = null;
	}

	private void RemoveOldestTimer()
	{
		FragmentTimer component = shownTimers[0].GetComponent<FragmentTimer>();
		component.Fade(0f, 0.5f, 0.65f);
		component.Scale(0.8f, 0.5f, 0.15f);
		// The delay equals the 0.5 passed to Fade and Scale, so the entry is hidden once its
		// shrink-and-fade finishes.
		MonoFunctions.DelayCall(DoRemove, 0.5f);
	}

	private void DoRemove()
	{
		// The timer is deactivated rather than destroyed, so it stays in allTimers and is
		// destroyed later by ClearTimers.
		GameObject val = shownTimers[0];
		shownTimers.Remove(val);
		val.SetActive(false);
	}

	private void FixFragmentNames(LevelSelectionNode.NodeType fragmentType)
	{
		switch (fragmentType)
		{
		case LevelSelectionNode.NodeType.Default:
			currentTimerData.mylocalisedString = defaultFragmentString;
			break;
		case LevelSelectionNode.NodeType.Shop:
			currentTimerData.mylocalisedString = shopFragmentString;
			break;
		case LevelSelectionNode.NodeType.RestStop:
			currentTimerData.mylocalisedString = restFragmentString;
			break;
		case LevelSelectionNode.NodeType.Encounter:
			// An encounter node is labelled as a challenge while a Challenge instance exists.
			if ((bool)Challenge.instance)
			{
				currentTimerData.mylocalisedString = challengeFragmentString;
			}
			else
			{
				currentTimerData.mylocalisedString = encounterFragmentString;
			}
			break;
		case LevelSelectionNode.NodeType.Challenge:
			currentTimerData.mylocalisedString = etherealFragmentString;
			break;
		case LevelSelectionNode.NodeType.Boss:
			currentTimerData.mylocalisedString = bossFragmentString;
			break;
		}
		// Node types with no case keep the string the prefab already had, and that string is
		// refreshed anyway.
		currentTimerData.SetLocalisedText();
	}

	public void ClearTimers()
	{
		// Runs when a new run starts; it destroys every spawned timer and empties both lists.
		foreach (GameObject allTimer in allTimers)
		{
			Object.Destroy(allTimer);
		}
		allTimers.Clear();
		shownTimers.Clear();
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		LocalizationSettings.SelectedLocaleChanged -= OnLanguagechange;
		GM_API.StartNewRun -= ClearTimers;
	}

	private void OnLanguagechange(UnityEngine.Localization.Locale locale)
	{
		// Each timer re-resolves its own localized string for the new language.
		foreach (GameObject allTimer in allTimers)
		{
			allTimer.GetComponent<FragmentTimer>().SetLocalisedText();
		}
	}
}
