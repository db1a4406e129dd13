/*
 * Drives the challenge canvas: the pregame and game panels fade by flags that Challenge sets, and
 * a timer bar and text are fed each frame. The end screen slows UI time and fades in before
 * showing the win or lose box. It is reached through a static instance set in Awake.
 */
using System.Collections;
using TMPro;
using UnityEngine;

public class ChallengeUI : MonoBehaviour
{
	private Canvas canvas;

	public CanvasGroup preGroup;

	public TextMeshProUGUI preTimer;

	public CanvasGroup gameGroup;

	public TextMeshProUGUI timeText;

	public TextMeshProUGUI titleText;

	public TextMeshProUGUI progressText;

	public Transform timerBlock;

	public GameObject endScreen;

	public CanvasGroup endGroup;

	public GameObject winBox;

	public GameObject winObj;

	public GameObject loseBox;

	public GameObject loseObj;

	public static ChallengeUI instance;

	private bool pregameEnabled;

	private bool gameEnabled;

	/// <summary>
	/// Starts negative so the first timer value becomes the bar's full length.
	/// </summary>
	private float maxTime = -10f;

	private void Awake()
	{
		canvas = GetComponent<Canvas>();
		instance = this;
	}

	private void EnableMenu()
	{
		canvas.enabled = true;
	}

	public void FinishChallenge(ChallengeState state)
	{
		EnableMenu();
		EndScreen(state);
	}

	/// <summary>
	/// A Neutral result opens the end screen without activating either the win or the lose object.
	/// </summary>
	private void EndScreen(ChallengeState state)
	{
		if (state == ChallengeState.Won)
		{
			winObj.SetActive(value: true);
		}
		else if (state == ChallengeState.Lost)
		{
			loseObj.SetActive(value: true);
		}
		endScreen.SetActive(value: true);
		StartCoroutine(Do());
		// t reaches 1 in about 0.67 unscaled seconds. During this, challengeUITime falls from 1
		// toward its floor of 0.03 and the panel fades in, and the result box appears 0.5 real
		// seconds later.
		IEnumerator Do()
		{
			float t = 0f;
			float targetTime = 0.03f;
			while (t < 1f)
			{
				// Unscaled delta keeps the fade's duration independent of the time scale.
				t = Mathf.MoveTowards(t, 1f, Time.unscaledDeltaTime * 1.5f);
				float time = Mathf.Pow(t, 0.3f);
				float alpha = Mathf.Pow(t, 0.8f);
				TimeHandler.instance.challengeUITime = Mathf.Clamp(Mathf.Lerp(1f, 0f, time), targetTime, 2f);
				endGroup.alpha = alpha;
				yield return null;
			}
			endGroup.alpha = 1f;
			TimeHandler.instance.challengeUITime = Mathf.Clamp(0f, targetTime, 2f);
			yield return new WaitForSecondsRealtime(0.5f);
			if (state == ChallengeState.Won)
			{
				winBox.SetActive(value: true);
			}
			else if (state == ChallengeState.Lost)
			{
				loseBox.SetActive(value: true);
			}
		}
	}

	internal static bool EndScreenIsOpen()
	{
		if ((bool)instance && instance.endScreen.activeSelf)
		{
			return true;
		}
		return false;
	}

	internal void SetTimer(float time)
	{
		// maxTime only grows. For example, a first value of 60 then a value of 30 draws the bar at
		// half length, and SetCustomTimer shares this maximum.
		if (time > maxTime)
		{
			maxTime = time;
		}
		timerBlock.localScale = new Vector3(time / maxTime, 1f, 1f);
		timeText.text = time.ToString("F0") + "<size=12>s</size>";
	}

	internal void SetCustomTimer(string customText, float value)
	{
		if (value > maxTime)
		{
			maxTime = value;
		}
		timerBlock.localScale = new Vector3(value / maxTime, 1f, 1f);
		timeText.text = customText;
	}

	internal void SetPreTimer(float time)
	{
		preTimer.text = time.ToString("F0") + "<size=12>s</size>";
	}

	public void SetProgress(string progress)
	{
		progressText.gameObject.SetActive(value: true);
		progressText.text = progress;
	}

	public void EnablePreGame()
	{
		EnableMenu();
		pregameEnabled = true;
		gameEnabled = false;
	}

	public void EnableGame()
	{
		EnableMenu();
		gameEnabled = true;
		pregameEnabled = false;
	}

	private void Update()
	{
		// Panels fade in at 1 per second and out at 3 per second in unscaled time. The game panel
		// also fades while StopHandler reports a stop.
		if (gameEnabled && EnableAlpha())
		{
			gameGroup.alpha = Mathf.MoveTowards(gameGroup.alpha, 1f, Time.unscaledDeltaTime);
		}
		else
		{
			gameGroup.alpha = Mathf.MoveTowards(gameGroup.alpha, 0f, Time.unscaledDeltaTime * 3f);
		}
		if (pregameEnabled)
		{
			preGroup.alpha = Mathf.MoveTowards(preGroup.alpha, 1f, Time.unscaledDeltaTime);
		}
		else
		{
			preGroup.alpha = Mathf.MoveTowards(preGroup.alpha, 0f, Time.unscaledDeltaTime * 3f);
		}
		// Without a visible local player, UI time is held at normal speed.
		if (!PlayerCharacter.localPlayer || !PlayerCharacter.localPlayer.IsVisible)
		{
			TimeHandler.instance.challengeUITime = 1f;
		}
	}

	private bool EnableAlpha()
	{
		if (StopHandler.IsStopped)
		{
			return false;
		}
		return true;
	}

	internal void SetTitle(string setText)
	{
		titleText.text = setText;
	}
}
