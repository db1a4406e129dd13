/*
 * Sets Time.timeScale each frame to the lowest of several slowdown factors. It uses zero instead
 * while any menu, modal, overlay, stop flag or loading-like run node is active. Other code writes
 * the public factor fields; PropBreakTimeSlow drives collisionTime itself.
 */
using System.Collections;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.UI.Modal;

public class TimeHandler : MonoBehaviour
{
	public static TimeHandler instance;

	/// <summary>
	/// Eased value that follows deathTime while the death slowdown is in effect.
	/// </summary>
	private float currentDeathTime = 1f;

	public float collisionTime = 1f;

	public float abilityTime = 1f;

	public float itemTime = 1f;

	public float challengeUITime = 1f;

	public float generalStopTime = 1f;

	public float endsceneTime = 1f;

	public bool stopTime;

	private void Awake()
	{
		instance = this;
	}

	private float deathTime
	{
		get
		{
			// Returns 0.02 only while a visible local player is dead, and 1 otherwise.
			if (!PlayerCharacter.localPlayer || !PlayerCharacter.localPlayer.IsVisible || !PlayerCharacter.localPlayer.data.dead)
			{
				return 1f;
			}
			return 0.02f;
		}
	}

	private void Update()
	{
		Shader.SetGlobalFloat("UnscaledTime", Time.unscaledTime);
		float num = 1f;
		if (EscapeMenu.IsOpen || DebugUIHandler.IsOpen || RetrievableResourceSingleton<Modal>.Instance.Visible || StopHandler.IsStopped || MetaProgressionUI.IsOpen || UI_UnlockedItemsScreen.IsOpen || AlltimeStatsScreen.IsOpen || ShardSettingsUI.IsOpen || PlatformSelector.Platform.IsSystemOverlayOpen || MultiplayerInviteUI.IsOpen || stopTime)
		{
			num = 0f;
		}
		else
		{
			// A zero set here survives the checks below, because they only ever lower num.
			if (RunHandler.InRun && HasteTransitioner.IsLoadingLike(RunHandler.RunData.currentNodeStatus))
			{
				num = 0f;
			}
			if (deathTime < num)
			{
				// Eases toward 0.02 at a rate of 10 per unscaled second. It updates only while
				// this condition holds, so after a revival it keeps its low value until ResetTime
				// sets it back to 1.
				currentDeathTime = Mathf.Lerp(currentDeathTime, deathTime, Time.unscaledDeltaTime * 10f);
				num = currentDeathTime;
			}
			if (collisionTime < num)
			{
				num = collisionTime;
			}
			if (abilityTime < num)
			{
				num = abilityTime;
			}
			if (itemTime < num)
			{
				num = itemTime;
			}
			if (challengeUITime < num)
			{
				num = challengeUITime;
			}
			if (generalStopTime < num)
			{
				num = generalStopTime;
			}
			if (endsceneTime < num)
			{
				num = endsceneTime;
			}
		}
		Time.timeScale = num;
	}

	private void OnDestroy()
	{
		ResetTime();
		// Puts time back to normal when this handler is destroyed.
		Time.timeScale = 1f;
	}

	public void ResetTime()
	{
		currentDeathTime = 1f;
		endsceneTime = 1f;
	}

	internal void DoPropBreakTimeSlow(bool invulnerable)
	{
		StartCoroutine(PropBreakTimeSlow(invulnerable));
	}

	public float GetCurrentTimescale()
	{
		return Time.timeScale;
	}

	private IEnumerator PropBreakTimeSlow(bool invulnerable)
	{
		// Drops to 0.05 and holds for 0.05 s of real time (invulnerable) or 0.1 s (otherwise). It
		// then climbs back to 1 at 20 or 5 per second. For example, recovery without
		// invulnerability takes 0.1 + 0.95/5 ≈ 0.29 s.
		collisionTime = 0.05f;
		if (invulnerable)
		{
			yield return (object)new WaitForSecondsRealtime(0.05f);
		}
		else
		{
			yield return (object)new WaitForSecondsRealtime(0.1f);
		}
		// Uses real-time waits and unscaled delta because the time scale itself is what is being
		// slowed.
		while (collisionTime < 0.999f)
		{
			if (invulnerable)
			{
				collisionTime = Mathf.MoveTowards(collisionTime, 1f, Time.unscaledDeltaTime * 20f);
			}
			else
			{
				collisionTime = Mathf.MoveTowards(collisionTime, 1f, Time.unscaledDeltaTime * 5f);
			}
			yield return null;
		}
		collisionTime = 1f;
	}
}
