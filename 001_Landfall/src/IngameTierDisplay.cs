using System.Collections;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Settings;

public class IngameTierDisplay : MonoBehaviour
{
	/// <summary>
	/// Ordered best to worst. None matches no real tier, so it forces the first tier pick to update
	/// the visuals.
	/// </summary>
	public enum Tiers
	{
		S,
		A,
		B,
		C,
		D,
		E,
		None
	}

	public Image image;

	public TextMeshProUGUI tierText;

	public Image standInImage;

	public TextMeshProUGUI standIntierText;

	public Animator animator;

	public AnimationClip swapAnim;

	public AnimationClip startAnim;

	public RectTransform rectTransform;

	/// <summary>
	/// Seconds allowed for each tier. SetTierTimes fills them once from GM_Run, and the E limit is
	/// the level's max time.
	/// </summary>
	public float sTierTime;

	public float aTierTime;

	public float bTierTime;

	public float cTierTime;

	public float dTierTime;

	public float eTierTime;

	public Material sMaterial;

	public Material aMaterial;

	public Material bMaterial;

	public Material cMaterial;

	public Material dMaterial;

	public Material eMaterial;

	/// <summary>
	/// Fraction of each tier's time already spent, compared against playerProgress in CheckTier.
	/// </summary>
	private float sProgress;

	private float aProgress;

	private float bProgress;

	private float cProgress;

	private float dProgress;

	private float eProgress;

	private float playerProgress;

	private bool hasSetTierTimes;

	/// <summary>
	/// True while SwapTierRoutine runs, so that a newer tier change can stop it first.
	/// </summary>
	private bool swaping;

	/// <summary>
	/// Set when the intro animation ends. Before that, tier changes skip the swap animation.
	/// </summary>
	private bool hasStarted;

	private bool hasEnded;

	private Material CurrentTierMaterial;

	private string CurrentTierString;

	private Coroutine fadeCour;

	public Tiers currentRunningTier = Tiers.None;

	public Tiers lastTier = Tiers.None;

	private void Start()
	{
		// Endless runs place the display at y -5, and all other runs at y 50.
		if (RunHandler.InRun && RunHandler.RunData.runConfig.isEndless)
		{
			rectTransform.localPosition = new Vector3(rectTransform.localPosition.x, -5f, rectTransform.localPosition.z);
		}
		else
		{
			rectTransform.localPosition = new Vector3(rectTransform.localPosition.x, 50f, rectTransform.localPosition.z);
		}
		if ((bool)PlayerCharacter.localPlayer)
		{
			// Restarting the run resets currentRunningTier; OnDestroy removes this handler.
			PlayerCharacter.localPlayer.restartAction += OnReset;
		}
		StartCoroutine(StartAnim());
		currentRunningTier = Tiers.None;
		lastTier = Tiers.None;
	}

	private IEnumerator StartAnim()
	{
		yield return new WaitForSeconds(1.5f);
		animator.Play("StartAnim");
		yield return new WaitForSeconds(startAnim.length);
		hasStarted = true;
		animator.Play("Reset");
		yield return null;
	}

	private void Update()
	{
		if (GameHandler.Instance.SettingsHandler.GetSetting<GameplayRankingUISetting>().Value == OffOnMode.OFF)
		{
			if (base.transform.gameObject.activeSelf)
			{
				base.transform.gameObject.SetActive(false);
			}
			return;
		}
		if (RunHandler.InRun && (bool)GM_Run.instance)
		{
			if (!base.transform.gameObject.activeSelf)
			{
				base.transform.gameObject.SetActive(true);
			}
			if (GM_Run.instance.hasRunConfigTimes && !hasSetTierTimes)
			{
				SetTierTimes();
			}
		}
		else if (base.transform.gameObject.activeSelf)
		{
			base.transform.gameObject.SetActive(false);
		}
		// Past 93% of the level, the end animation plays a single time and tier tracking stops, so
		// the last tier shown stays.
		if (playerProgress > 0.93f && !hasEnded)
		{
			hasEnded = true;
			animator.Play("EndAnim");
		}
		// Tier tracking waits for SetTierTimes so that progress is not divided by unloaded times.
		if (!hasEnded && hasSetTierTimes)
		{
			SetProgress();
			CheckTier();
		}
	}

	private void SetTierTimes()
	{
		sTierTime = GM_Run.instance.teirTime_S;
		aTierTime = GM_Run.instance.teirTime_A;
		bTierTime = GM_Run.instance.teirTime_B;
		cTierTime = GM_Run.instance.teirTime_C;
		dTierTime = GM_Run.instance.teirTime_D;
		eTierTime = GM_Run.instance.GetLevelMaxTime();
		hasSetTierTimes = true;
	}

	private void SetProgress()
	{
		HasteSpectate.Data data = default(HasteSpectate.Data);
		// On a frame with no spectate data, every value keeps its previous result.
		if (HasteSpectate.TryGet(out data, false))
		{
			playerProgress = data.PlayerProgress;
			// Example: 30 s since restart with a 60 s S time gives sProgress 0.5, so S holds while
			// the player has covered at least half the level.
			sProgress = data.TimeSinceRestart / sTierTime;
			aProgress = data.TimeSinceRestart / aTierTime;
			bProgress = data.TimeSinceRestart / bTierTime;
			cProgress = data.TimeSinceRestart / cTierTime;
			dProgress = data.TimeSinceRestart / dTierTime;
			eProgress = data.TimeSinceRestart / eTierTime;
		}
	}

	private void CheckTier()
	{
		// Checks the tiers from best to worst and keeps the first one whose elapsed fraction the
		// player has reached, with E as the fallback. Right after a restart every fraction is 0,
		// so the tier starts at S.
		if (playerProgress >= sProgress)
		{
			if (currentRunningTier != Tiers.S)
			{
				currentRunningTier = Tiers.S;
				CurrentTierMaterial = sMaterial;
				CurrentTierString = "S";
			}
		}
		else if (playerProgress >= aProgress)
		{
			if (currentRunningTier != Tiers.A)
			{
				currentRunningTier = Tiers.A;
				CurrentTierMaterial = aMaterial;
				CurrentTierString = "A";
			}
		}
		else if (playerProgress >= bProgress)
		{
			if (currentRunningTier != Tiers.B)
			{
				currentRunningTier = Tiers.B;
				CurrentTierMaterial = bMaterial;
				CurrentTierString = "B";
			}
		}
		else if (playerProgress >= cProgress)
		{
			if (currentRunningTier != Tiers.C)
			{
				currentRunningTier = Tiers.C;
				CurrentTierMaterial = cMaterial;
				CurrentTierString = "C";
			}
		}
		else if (playerProgress >= dProgress)
		{
			if (currentRunningTier != Tiers.D)
			{
				currentRunningTier = Tiers.D;
				CurrentTierMaterial = dMaterial;
				CurrentTierString = "D";
			}
		}
		else if (currentRunningTier != Tiers.E)
		{
			currentRunningTier = Tiers.E;
			CurrentTierMaterial = eMaterial;
			CurrentTierString = "E";
		}
		// Visuals change only when the tier differs from the one last shown, so keeping a tier
		// does not restart the animation.
		if (currentRunningTier != lastTier)
		{
			SetNewTierVisuals();
		}
	}

	private void SetNewTierVisuals()
	{
		lastTier = currentRunningTier;
		if (!hasStarted)
		{
			image.material = CurrentTierMaterial;
			tierText.text = CurrentTierString;
		}
		else
		{
			// A swap already in progress is stopped and the animator reset, so only the newest
			// tier animates in.
			if (swaping)
			{
				StopCoroutine(fadeCour);
				swaping = false;
				animator.Play("Reset");
			}
			fadeCour = StartCoroutine(SwapTierRoutine());
		}
	}

	private IEnumerator SwapTierRoutine()
	{
		float counter = 0f;
		float duration = swapAnim.length;
		standInImage.material = CurrentTierMaterial;
		standIntierText.text = CurrentTierString;
		swaping = true;
		animator.Play("SwapTier");
		while (counter < duration)
		{
			counter += Time.deltaTime;
			yield return null;
		}
		animator.Play("Reset");
		image.material = CurrentTierMaterial;
		tierText.text = CurrentTierString;
		swaping = false;
		yield return null;
	}

	private void OnReset()
	{
		// lastTier is left unchanged, so the next CheckTier assigns a tier again but animates only
		// if it differs from the one on screen.
		currentRunningTier = Tiers.None;
	}

	private void OnDestroy()
	{
		if ((bool)PlayerCharacter.localPlayer)
		{
			PlayerCharacter.localPlayer.restartAction -= OnReset;
		}
	}
}
