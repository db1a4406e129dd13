/*
 * Tracks the forest boss's hit points and drives its damage reactions, network health sync and
 * death sequence. Hits trigger a boss jump until hp reaches zero. At zero the player is forced
 * into fast movement and flung along its current heading, and the challenge is won. Update shows
 * hp on the challenge timer bar.
 */
using System;
using System.Collections;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class Challenge_ForestBoss : MonoBehaviour
{
	public static Challenge_ForestBoss instance;

	[NonSerialized]
	public int hp = maxHp;

	private float sinceDamage;

	public Action BossDieAction;

	public static int maxHp
	{
		get
		{
			if (!HasteNetworking.IsMultiplayer)
			{
				return 4;
			}
			// Solo play uses 4. Otherwise it is connected clients plus 3, capped at 10.
			return Mathf.Min(Unity.Netcode.NetworkManager.Singleton.ConnectedClientsList.Count + 3, 10);
		}
	}

	private void Awake()
	{
		instance = this;
		RunHandler.PauseAscensionEffects = true;
	}

	private void Start()
	{
		// Clears the challenge title.
		ChallengeUI.instance.SetTitle("");
		if ((bool)ForestBossSyncer.Instance && !ForestBossSyncer.Instance.IsOwner)
		{
			ForestBossSyncer.Instance.ApplyIgnoringLoading();
		}
	}

	public void BossTakeDamage()
	{
		// Only local hits jump and broadcast; SetHp applies network values without a jump.
		BossTakeDamage(null, performJump: true);
		if (HasteNetworking.IsClient)
		{
			HasteNetworking.Player.SetBossHealthRpc(hp);
		}
	}

	public void SetHp(int health)
	{
		BossTakeDamage(health, performJump: false);
	}

	public void BossTakeDamage(int? overrideHp, bool performJump)
	{
		if (Challenge.instance.currentState != ChallengeState.Won)
		{
			bool directHit = !overrideHp.HasValue;
			// A network value ignores the 1-second cooldown, but a direct hit needs it. A value
			// not below the current hp is skipped. Unlike the desert boss, both kinds reset the
			// cooldown.
			if ((!directHit || !(sinceDamage < 1f)) && !(overrideHp >= hp))
			{
				this.hp = (overrideHp ?? (hp - 1));
				Debug.Log(string.Format("Forest boss take damage: hp={0} my jump={1}", hp, performJump));
				GamefeelHandler.instance.AddPerlinShake(25f, 1f, 15f);
				bool hasCharacter = (bool)PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible;
				if (hasCharacter)
				{
					if (directHit)
					{
						// Reversing velocity bounces the player away from the boss.
						PlayerCharacter.localPlayer.refs.rig.linearVelocity *= -1f;
						PlayerCharacter.localPlayer.refs.animationHandler.PlayAnimation("Boss Hit");
					}
					PlayerCharacter.localPlayer.AddInvulnerability(3f);
				}
				sinceDamage = 0f;
				if (hp > 0)
				{
					foreach (SFX_Instance sfx in JumperBoss.instance.dmgSfx)
					{
						sfx.Play(base.transform.position);
					}
					if (performJump)
					{
						JumperBoss.instance.StartJump();
					}
				}
				else
				{
					if (hasCharacter)
					{
						PlayerCharacter.localPlayer.data.canEnterSlowMode = false;
						// If slow movement is active it is swapped for normal movement, and slow
						// mode is barred so the flight is not interrupted.
						if (PlayerCharacter.localPlayer.refs.slowMovement.enabled)
						{
							PlayerCharacter.localPlayer.refs.movement.EnableMode();
							PlayerCharacter.localPlayer.refs.slowMovement.DisableMode();
						}
						Vector3 velocity = PlayerCharacter.localPlayer.refs.rig.linearVelocity;
						float speed = velocity.magnitude;
						// Raises speed to at least 120 while keeping the heading.
						if (speed < 120f)
						{
							speed = 120f;
						}
						Vector3 direction = velocity.normalized;
						PlayerCharacter.localPlayer.refs.rig.linearVelocity = direction * speed;
						StartCoroutine(WinCharacterAnimation(5f, direction));
					}
					BossDieAction();
					if (!Challenge.instance.currentStateIsDone)
					{
						Challenge.instance.WinChallenge();
					}
					GM_API.OnBossDeath();
				}
			}
		}
	}

	private System.Collections.IEnumerator WinCharacterAnimation(float performForSeconds, Vector3 playerVelocityNormalized)
	{
		PlayerCharacter.localPlayer.data.invulnerability += 50f;
		float counter = 0f;
		while (counter < performForSeconds)
		{
			counter += Time.deltaTime;
			// The player looks back against the launch heading while speed is eased up toward 105.
			PlayerCharacter.localPlayer.SetLookDirection(-playerVelocityNormalized);
			float speed = PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude;
			if (speed < 105f)
			{
				speed = Mathf.Lerp(speed, 105f, 5f * Time.deltaTime);
			}
			Vector3 direction = PlayerCharacter.localPlayer.refs.rig.linearVelocity.normalized;
			Vector3 up = -PlayerCharacter.localPlayer.data.gravityDir.normalized;
			Vector3 targetDir = (playerVelocityNormalized + up * 0.02f).normalized;
			direction = Vector3.Lerp(direction.normalized, targetDir.normalized, 3f * Time.deltaTime);
			PlayerCharacter.localPlayer.refs.rig.linearVelocity = direction.normalized * speed;
			yield return null;
		}
	}

	private void UnpauseAscensionEffects()
	{
		if (RunHandler.InRun && RunHandler.PauseAscensionEffects)
		{
			RunHandler.PauseAscensionEffects = false;
		}
	}

	private void Update()
	{
		if (Challenge.instance.currentState == ChallengeState.Game && !InteractionHandler.IsPlayingInteraction && PlayerCharacter.localPlayer.refs.movement.isActiveAndEnabled)
		{
			UnpauseAscensionEffects();
		}
		// Feeds hp into the shared timer bar. Its length is hp over the largest value ChallengeUI
		// has seen.
		ChallengeUI.instance.SetCustomTimer("FOREST BOSS", hp);
		sinceDamage += Time.deltaTime;
	}
}
