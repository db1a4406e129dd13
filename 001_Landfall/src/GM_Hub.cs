/*
 * Runs the hub scene. Start copies and clears the static entry flags, resets the local player,
 * writes hub facts, picks a music track from the unlocked shard count and subscribes to GM_API
 * events. When ResetAnimator fires, ResolveAnimations chooses the entry path once: a main-portal
 * spawn point or the shard last played. Coroutines then steer the camera through the shard and
 * player animations, give movement back and show tutorial popups. Update regenerates health and
 * lives on a timer, and respawns the player at the nearest hub spawn point after a fall; deaths
 * take the same respawn path behind a screen transition.
 */
using System;
using System.Collections;
using System.Linq;
using Landfall.Haste;
using Landfall.Haste.Music;
using UnityEngine;
using Zorro.Core;

public class GM_Hub : Singleton<GM_Hub>
{
	private void Start()
	{
		// The static flags are copied into instance fields and then cleared, so each one affects
		// only this hub load; ResolveAnimations and PlayerSpawnFromShardPlayerAnim read the copies
		// later.
		animFromMainMenu = GM_Hub.loadingFromMainMenu;
		animFromTutorial = GM_Hub.loadingFromTutorial;
		animFromTimeTravelCutscene = GM_Hub.loadingFromTimeTravelCutscene;
		openMutiplayerUI = GM_Hub.OpenMutiplayerUI;
		GM_Hub.loadingFromMainMenu = false;
		GM_Hub.loadingFromTutorial = false;
		GM_Hub.loadingFromTimeTravelCutscene = false;
		GM_Hub.OpenMutiplayerUI = false;
		Player localPlayer = Player.localPlayer;
		localPlayer.character.data.canEnterSlowMode = true;
		localPlayer.ResetPlayer();
		FactSystem.SetFact(new Fact("in_run"), 0f);
		// endless_unlocked becomes 1 as soon as the wins fact is above zero, otherwise 0.
		FactSystem.SetFact(new Fact("endless_unlocked"), (FactSystem.GetFact(new Fact("wins")) <= 0f) ? 0 : 1);
		localPlayer.character.refs.slowMovement.EnableMode();
		// ResolveAnimations removes itself on its first call, so the entry animation plays once
		// per hub load.
		GM_API.ResetAnimator += this.ResolveAnimations;
		GM_API.Died += this.Died;
		// Track index from CurrentUnlockedShard: 0–1 gives 0, 2–4 gives 1, 5–8 gives 2, 9 or more
		// gives 0 again; for example, shard 6 selects index 2.
		MusicPlayer.Instance.ChangePlaylist(this.playlist, (PlayerProgress.CurrentUnlockedShard >= 9) ? 0 : ((PlayerProgress.CurrentUnlockedShard >= 5) ? 2 : ((PlayerProgress.CurrentUnlockedShard >= 2) ? 1 : 0)), false);
		this.UnlockFashionableWeebohFallback();
		SkinManager.HubWorldUnlockSkins();
		GM_API.OnSpawnedInHub();
		localPlayer.SetEnergy(localPlayer.stats.maxEnergy.GetValue());
	}

	/// <summary>
	/// The first matching case wins. Main menu and no-shard-played (-1) use spawn point 0, and the
	/// time-travel cutscene uses spawn point 1. The tutorial case applies only when the
	/// tutorial_finished fact equals exactly 1. Any other value of currentPlayedShard spawns from
	/// that shard.
	/// </summary>
	private void ResolveAnimations()
	{
		GM_API.ResetAnimator -= this.ResolveAnimations;
		Player localPlayer = Player.localPlayer;
		if (this.animFromMainMenu)
		{
			this.SpawnFromMainPortal(localPlayer.character, this.spawnPoints[0].transform, true, 1);
		}
		else if ((int)FactSystem.GetFact(new Fact("tutorial_finished")) == 1 && this.animFromTutorial)
		{
			// The first-shard popup is queued as the interaction's completion callback, while the
			// portal spawn starts at once.
			this.specificInteraction.PlayInteraction(new Action(this.OpenFirstTutorialPopup));
			this.SpawnFromMainPortal(localPlayer.character, this.spawnPoints[0].transform, true, 1);
		}
		else if (this.animFromTimeTravelCutscene)
		{
			this.SpawnFromMainPortal(localPlayer.character, this.spawnPoints[1].transform, true, 1);
		}
		else if (GM_Hub.currentPlayedShard == -1)
		{
			this.SpawnFromMainPortal(localPlayer.character, this.spawnPoints[0].transform, true, 1);
		}
		else
		{
			this.SpawnFromShard(localPlayer.character, GM_Hub.currentPlayedShard);
		}
	}

	/// <summary>
	/// Ignored while a transition is already running, so repeated death events during a fade do not
	/// queue extra respawns; Die runs inside the transition.
	/// </summary>
	private void Died(Player player)
	{
		if (UI_TransitionHandler.IsTransitioning)
		{
			return;
		}
		UI_TransitionHandler.instance.Transition(delegate()
		{
			this.Die(player);
		}, "Dots", 0.5f, 0.5f, null);
	}

	/// <summary>
	/// Shows at most one popup per call, the first in this priority order whose condition holds and
	/// whose TutorialPopUp_Played fact is still zero or less.
	/// </summary>
	internal static void ShowHubTutorialPopups()
	{
		if ((int)FactSystem.GetFact(new Fact("wins")) > 0 && (int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_CompletedFirstShard")) <= 0)
		{
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.CompletedFirstShard, false, 0.25f, false);
			return;
		}
		if ((int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_AntiSparks")) <= 0 && FactSystem.GetFact(new Fact("captain_in_hub")) > 0f)
		{
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.AntiSparks, false, 0.25f, false);
			return;
		}
		if ((int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_TimeTrial")) <= 0 && PlayerProgress.CurrentUnlockedShard > 1)
		{
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.TimeTrial, false, 0.25f, false);
			return;
		}
		if ((int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_EndLess_FindShard")) <= 0 && PlayerProgress.CurrentUnlockedShard > 2)
		{
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.EndLess_FindShard, false, 0.25f, false);
			return;
		}
		if (FactSystem.GetFact(new Fact("Has_Won_Game")) > 0f && (int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_WinGame")) <= 0)
		{
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.WinGame, false, 0.25f, false);
		}
	}

	public void OpenFirstTutorialPopup()
	{
		void Open()
		{
			Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(TutorialType.FindShard, false, 0.25f, false);
		}
		// The popup opens two seconds after the interaction finishes.
		MonoFunctions.DelayCall(new Action(Open), 2f);
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		GM_API.Died -= this.Died;
	}

	/// <summary>
	/// healCounter starts at 10, so the first frame can already heal. Each frame past 0.35 s
	/// restores 10% of max health and/or one life, and the counter resets only when something was
	/// restored. At full health the counter keeps growing, so the next loss is healed on the next
	/// frame. Example: max 100 at 50 health takes five ticks, about 1.75 s.
	/// </summary>
	private void Update()
	{
		this.healCounter += Time.deltaTime;
		Player localPlayer = Player.localPlayer;
		if (this.healCounter > 0.35f)
		{
			if (localPlayer.data.currentHealth < localPlayer.GetMaxHealth())
			{
				localPlayer.AddHealth(localPlayer.GetMaxHealth() * 0.1f);
				this.healCounter = 0f;
			}
			if (localPlayer.data.lives < localPlayer.stats.lives.GetValueInt())
			{
				localPlayer.EditLives(1);
				this.healCounter = 0f;
			}
		}
		// The IsTransitioning check stops a fall from triggering again on every frame while the
		// fade runs; the position is read after the fade, in FallOut.
		if (localPlayer.character.transform.position.y < this.falloutthreshold && !UI_TransitionHandler.IsTransitioning)
		{
			localPlayer.ResetPlayer();
			Player playerCopy = localPlayer;
			UI_TransitionHandler.instance.Transition(delegate()
			{
				this.FallOut(playerCopy);
			}, "Dots", 0.3f, 0.5f, null);
		}
	}

	private void SpawnFromShard(PlayerCharacter player, int shardPlayed)
	{
		// First throws if no WorldShard in the scene has this ID.
		WorldShard currentShard = UnityEngine.Object.FindObjectsByType<WorldShard>(FindObjectsSortMode.None).First((WorldShard shard) => shard.GetID() == shardPlayed);
		base.StartCoroutine(this.PlayerSpawnShardAnim(player, currentShard));
	}

	/// <summary>
	/// Phase one runs only after a WinUnlock on a shard below 9: the camera follows the shard's
	/// ShardAnimCamera while its win clip plays. Shard 8 plays the final variant on every shard,
	/// then the hub orb unlock clip. Phase two picks the player's exit animation from the last run
	/// state.
	/// </summary>
	private IEnumerator PlayerSpawnShardAnim(PlayerCharacter player, WorldShard currentShard)
	{
		if (RunHandler.lastRunState == RunHandler.LastRunState.WinUnlock && currentShard.shardID < 9)
		{
			player.refs.slowMovement.EnableMode();
			player.refs.slowMovement.SetAllowMovement(false);
			player.refs.playerVisualRotation.allowedToRotate = false;
			player.refs.playerVisualRotation.visual.rotation = player.transform.rotation;
			Animator shardAnimator = currentShard.GetComponentInChildren<Animator>();
			float animLength = 0f;
			if (shardAnimator)
			{
				shardAnimator.SetBool("Play", true);
				if (currentShard.shardID == 8)
				{
					shardAnimator.SetInteger("AnimID", 1);
					animLength = this.shardWinAnimFinal.length;
					foreach (WorldShard worldShard in WorldShardHolder.instance.worldShards)
					{
						Animator otherAnimator = worldShard.GetComponentInChildren<Animator>();
						otherAnimator.SetBool("Play", true);
						otherAnimator.SetInteger("AnimID", 1);
					}
				}
				else
				{
					shardAnimator.SetInteger("AnimID", 0);
					animLength = this.shardWinAnim.length;
				}
			}
			ShardAnimCamera shardAnimCamera = currentShard.transform.GetComponentInChildren<ShardAnimCamera>();
			currentShard.GetComponentInChildren<ShardDark>().GetComponent<MeshRenderer>().material.SetFloat("_Clear", 0f);
			bool playTransition = false;
			float animCounter = 0f;
			// The loop stops at 99% of the clip and the fade starts at 98%, so the screen is
			// covered before the camera returns to the player. With a 2 s clip, the fade starts at
			// 1.96 s and the loop ends at 1.98 s. With no animator the length stays 0 and the loop
			// is skipped.
			while (animCounter < animLength * 0.99f)
			{
				animCounter += Time.deltaTime;
				MainCamera.instance.SetTransformExternal(shardAnimCamera.transform.position, shardAnimCamera.transform.rotation, shardAnimCamera.dynamicFov, true, false);
				if (animCounter > animLength * 0.98f && !playTransition && currentShard.shardID != 8)
				{
					UI_TransitionHandler.instance.Transition((Func<YieldInstruction>)null, "Dots", 0f, 0.45f, null);
					playTransition = true;
				}
				yield return null;
			}
			if (currentShard.shardID == 8)
			{
				animCounter = 0f;
				shardAnimCamera = this.hubOrb.transform.GetComponentInChildren<ShardAnimCamera>();
				this.hubOrb.GetComponent<Animator>().SetInteger("AnimId", 1);
				ParentToObject[] parents = this.hubOrb.GetComponentsInChildren<ParentToObject>();
				// During the orb clip, these objects follow their animation targets; afterwards
				// they are pointed back at their normal targets.
				foreach (ParentToObject parent in parents)
				{
					parent.ChangeTarget(parent.animationTarget.transform);
				}
				while (animCounter < this.hubOrbUnlockAnim.length * 1.05)
				{
					animCounter += Time.deltaTime;
					MainCamera.instance.SetTransformExternal(shardAnimCamera.transform.position, shardAnimCamera.transform.rotation, shardAnimCamera.dynamicFov, true, false);
					if (animCounter > animLength * 0.98f && !playTransition)
					{
						UI_TransitionHandler.instance.Transition((Func<YieldInstruction>)null, "Dots", 0f, 0.5f, null);
						playTransition = true;
					}
					yield return null;
				}
				foreach (ParentToObject parent in parents)
				{
					parent.ChangeTarget(parent.target.transform);
				}
			}
			if (shardAnimator)
			{
				shardAnimator.SetBool("Play", false);
			}
		}
		// The duration is transitionAnim plus the exit clip, and control returns at 93% of it. For
		// None the ID stays 1, only transitionAnim counts, and animationTransitionValue keeps its
		// current value.
		int shardAnimationId = 1;
		float time = this.transitionAnim.length;
		switch (RunHandler.lastRunState)
		{
		case RunHandler.LastRunState.Win:
			shardAnimationId = 2;
			time += this.exitWinGoodAnim.length;
			this.animationTransitionValue = 0.93f;
			break;
		case RunHandler.LastRunState.WinUnlock:
			shardAnimationId = 3;
			time += this.exitWinPerfectAnim.length;
			this.animationTransitionValue = 0.93f;
			break;
		case RunHandler.LastRunState.Lose:
			shardAnimationId = -1;
			time += this.exitLoseAnim.length;
			this.animationTransitionValue = 0.93f;
			break;
		case RunHandler.LastRunState.LoseBad:
			shardAnimationId = -2;
			time += this.exitLoseBadAnim.length;
			this.animationTransitionValue = 0.93f;
			break;
		case RunHandler.LastRunState.None:
			Debug.LogError("Last run state is None");
			break;
		}
		Transform spawnPoint = currentShard.GetSpawnPoint();
		player.RestartPlayerWithAnim(spawnPoint, shardAnimationId);
		base.StartCoroutine(this.PlayerSpawnFromShardPlayerAnim(player, time, spawnPoint));
		yield break;
	}

	/// <summary>
	/// Holds the camera on the animated joint and locks movement and visual rotation until animTime
	/// × animationTransitionValue has passed. After 30% of animTime it clears the shard anim on
	/// every frame.
	/// </summary>
	private IEnumerator PlayerSpawnFromShardPlayerAnim(PlayerCharacter player, float animTime, Transform spawnPoint)
	{
		float animCounter = 0f;
		AnimatedCameraJoint m_cameraJoint = player.GetComponentInChildren<AnimatedCameraJoint>();
		Transform transformCopy = m_cameraJoint.transform;
		MainCamera.instance.SetTransformExternal(transformCopy.position, transformCopy.rotation, m_cameraJoint.dynamicFov, true, false);
		player.refs.slowMovement.EnableMode();
		player.data.lastPos = spawnPoint.position;
		player.refs.slowMovement.SetAllowMovement(false);
		player.refs.playerVisualRotation.allowedToRotate = false;
		player.refs.playerVisualRotation.visual.rotation = player.transform.rotation;
		while (animCounter < animTime * this.animationTransitionValue)
		{
			player.SetLookDirection(m_cameraJoint.transform.forward);
			transformCopy = m_cameraJoint.transform;
			MainCamera.instance.SetTransformExternal(transformCopy.position, transformCopy.rotation, m_cameraJoint.dynamicFov, true, false);
			if (animCounter > animTime * 0.3f)
			{
				player.refs.animationHandler.SetShardAnim(0);
			}
			animCounter += Time.deltaTime;
			yield return null;
		}
		player.SetLookDirection(m_cameraJoint.transform.forward);
		player.refs.playerVisualRotation.allowedToRotate = true;
		player.refs.playerVisualRotation.visual.rotation = player.transform.rotation;
		player.refs.slowMovement.SetAllowMovement(true);
		// If PlayInteraction returns false, no interaction ran the callback, so the popups are
		// shown directly.
		if (!this.specificInteraction.PlayInteraction(new Action(GM_Hub.ShowHubTutorialPopups)))
		{
			GM_Hub.ShowHubTutorialPopups();
		}
		if (this.openMutiplayerUI)
		{
			// Cleared before opening, so the invite UI opens at most once per hub load.
			this.openMutiplayerUI = false;
			if (Singleton<MultiplayerInviteUI>.Instance)
			{
				Singleton<MultiplayerInviteUI>.Instance.OpenUI();
			}
		}
		yield break;
	}

	/// <summary>
	/// Every call in this class passes animId 1, which adds exitWinAnim to transitionAnim.
	/// RestartPlayer_Still still runs after the animated restart.
	/// </summary>
	private void SpawnFromMainPortal(PlayerCharacter player, Transform spawnPoint, bool withAnim = false, int animId = 1)
	{
		if (withAnim)
		{
			float time = this.transitionAnim.length;
			switch (animId)
			{
			case -2:
				time += this.exitLoseBadAnim.length;
				break;
			case -1:
				time += this.exitLoseAnim.length;
				break;
			case 1:
				time += this.exitWinAnim.length;
				break;
			case 2:
				time += this.exitWinGoodAnim.length;
				break;
			case 3:
				time += this.exitWinPerfectAnim.length;
				break;
			case 0:
				Debug.LogError("Anim id is 0");
				break;
			}
			player.RestartPlayerWithAnim(spawnPoint, animId);
			base.StartCoroutine(this.PlayerSpawnFromShardPlayerAnim(player, time, spawnPoint));
			base.StartCoroutine(this.PortalAnims(spawnPoint.GetComponentInChildren<Portal>()));
		}
		player.RestartPlayer_Still(spawnPoint);
	}

	/// <summary>
	/// Shows the portal, scales it in, starts scaling out after 0.65 s and hides it one second
	/// later.
	/// </summary>
	private IEnumerator PortalAnims(Portal portal)
	{
		portal.transform.gameObject.SetActive(true);
		Animator animator = portal.transform.GetComponentInChildren<Animator>();
		animator.Play("Portal_ScaleIn");
		yield return new WaitForSeconds(0.65f);
		animator.Play("Portal_ScaleOut");
		yield return new WaitForSeconds(1f);
		portal.transform.gameObject.SetActive(false);
		yield return null;
		yield break;
	}

	private void FallOut(Player player)
	{
		this.SpawnFromClosestHubPoint(player, player.character.transform.position);
	}

	private void Die(Player player)
	{
		this.SpawnFromClosestHubPoint(player, player.character.transform.position);
	}

	/// <summary>
	/// The spawn point is chosen from the player's current position; ResetPlayer runs after the
	/// move.
	/// </summary>
	private void SpawnFromClosestHubPoint(Player player, Vector3 referencePoint)
	{
		player.character.RestartPlayer_Still(Hub_SpawnpointsHandler.Instance.GetBestSpawnpoint(referencePoint));
		player.ResetPlayer();
	}

	private void SpawnFromRandomHubPoint(Player player)
	{
		player.character.RestartPlayer_Still(Hub_SpawnpointsHandler.Instance.GetRandomSpawnpoint());
		player.ResetPlayer();
	}

	/// <summary>
	/// Starts the fade at zero duration, unlike the falls in Update; it has no IsTransitioning
	/// check.
	/// </summary>
	public void TriggerFallOut(Player player)
	{
		UI_TransitionHandler.instance.Transition(delegate()
		{
			this.FallOut(player);
		}, "Dots", 0f, 0.5f, null);
	}

	/// <summary>
	/// Unlocks the skin once current_unbeaten_shard is above 3, unless fashion_weeboh_in_hub is
	/// already 1 or more.
	/// </summary>
	public void UnlockFashionableWeebohFallback()
	{
		if (FactSystem.GetFact(new Fact("current_unbeaten_shard")) > 3f && FactSystem.GetFact(new Fact("fashion_weeboh_in_hub")) < 1f)
		{
			SkinManager.UnlockFashionableWeeboh();
		}
	}

	/// <summary>
	/// These static flags are read and cleared in Start, so each applies to one hub load.
	/// </summary>
	public static bool loadingFromMainMenu;

	public static bool loadingFromTimeTravelCutscene;

	public static bool loadingFromTutorial;

	public static bool OpenMutiplayerUI = false;

	public GameObject[] spawnPoints;

	public MusicPlaylist playlist;

	public WorldShard hubOrb;

	public AnimationClip exitWinAnim;

	public AnimationClip exitWinPerfectAnim;

	public AnimationClip exitWinGoodAnim;

	public AnimationClip exitLoseAnim;

	public AnimationClip exitLoseBadAnim;

	public AnimationClip transitionAnim;

	public AnimationClip shardWinAnim;

	public AnimationClip shardWinAnimFinal;

	public AnimationClip hubOrbUnlockAnim;

	/// <summary>
	/// -1 makes ResolveAnimations fall back to main-portal spawn point 0.
	/// </summary>
	public static int currentPlayedShard = -1;

	public InteractionStarter specificInteraction;

	private bool animFromMainMenu;

	private bool animFromTutorial;

	private bool animFromTimeTravelCutscene;

	private bool openMutiplayerUI;

	/// <summary>
	/// The fraction of the spawn animation time after which control returns; shard exits with a
	/// known state set it to 0.93.
	/// </summary>
	private float animationTransitionValue = 1f;

	/// <summary>
	/// World Y below which the player counts as fallen out.
	/// </summary>
	public float falloutthreshold = -45f;

	private float healCounter = 10f;
}
