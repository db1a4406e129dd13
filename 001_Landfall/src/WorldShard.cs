/*
 * Runs a hub-world shard: it shows the shard's progress state and starts a run when the player
 * enters it. Progress is shown through child beams, sparks and darkness-material values, or
 * through a hub orb's lock amount for the final shard. Start caches child parts and loads state
 * from PlayerProgress once, and GetID may trigger it early. Enter starts a coroutine that pulls
 * and shrinks the player, can open the settings UI, shows the start-run UI, then calls PlayLevel.
 * PlayLevel picks the config and seed and starts the run locally or through a network RPC.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JetBrains.Annotations;
using Landfall.Haste;
using TMPro;
using UnityEngine;

public class WorldShard : MonoBehaviour, IPreloadAudio
{
	/// <summary>
	/// The hasInited guard lets GetID call Start before Unity does without repeating setup. The
	/// final shard skips the child lookups, so spark, beam and centers stay empty for it.
	/// </summary>
	private void Start()
	{
		if (this.hasInited)
		{
			return;
		}
		if (!this.isFinalShard)
		{
			this.spark = base.transform.Find("Spark");
			this.spark.gameObject.SetActive(false);
			this.beam = base.transform.Find("ShardBeam");
			this.beam.gameObject.SetActive(false);
			ShardBeam_ToHubOrb componentInChildren = base.transform.GetComponentInChildren<ShardBeam_ToHubOrb>();
			if (componentInChildren)
			{
				this.finalBeam = componentInChildren.transform;
				this.finalBeam.gameObject.SetActive(false);
			}
			this.shardRend = base.transform.Find("Mesh").GetComponent<MeshRenderer>();
			this.shardRend.material.SetTexture("_World", this.shardTexture);
			Transform transform = base.transform.Find("ShardCenters");
			for (int i = 0; i < transform.childCount; i++)
			{
				this.centers.Add(transform.GetChild(i));
			}
		}
		this.LoadState();
		// Shard 0 is forced open when progress still says Locked, so there is always a first shard
		// to enter.
		if (this.shardID == 0 && this.currentState == PlayerProgress.ShardProgressState.Locked)
		{
			this.SetUnlocked();
		}
		if (this.currentState == PlayerProgress.ShardProgressState.Unlocked)
		{
			Transform transform2 = base.transform.Find("UnlockGuide");
			if (transform2)
			{
				transform2.gameObject.SetActive(true);
			}
		}
		if (this.isEndlessShard)
		{
			// The endless shard shows as completed once this fact equals 1, and its runs never use
			// fragment modifiers.
			if ((int)FactSystem.GetFact(new Fact("endless_unlocked")) == 1)
			{
				this.SetCompleted();
			}
			this.runConfigRuntimeData.DisableFragmentModifiers = true;
		}
		this.hasInited = true;
	}

	private void ConfigCollision()
	{
		// The final shard has no enter-shard collision child, so only regular shards get
		// stopGroundCheck set.
		if (!this.isFinalShard)
		{
			base.GetComponentInChildren<SpecialCollision_EnterShard>().stopGroundCheck = true;
		}
	}

	private void LoadState()
	{
		this.currentState = PlayerProgress.GetState(this.shardID);
		if (this.isFinalShard && this.currentState == PlayerProgress.ShardProgressState.Locked)
		{
			HubOrb componentInChildren = base.GetComponentInChildren<HubOrb>();
			// The orb's lock amount falls as shards unlock. For example, 4 unlocked gives Lerp(1,
			// 0.35, 0.5) = 0.675, and 8 gives 0.35. Lerp clamps t, so counts above 8 stay at 0.35.
			float num = Mathf.Lerp(1f, 0.35f, (float)PlayerProgress.CurrentUnlockedShard / 8f);
			componentInChildren.locked = num;
		}
		if (this.currentState == PlayerProgress.ShardProgressState.Unlocked)
		{
			this.SetUnlocked();
		}
		else if (this.currentState == PlayerProgress.ShardProgressState.Completed)
		{
			this.SetCompleted();
		}
		// Past 8 unlocked shards, the beam to the hub orb replaces the per-shard beams. Before
		// that, the final shard keeps its hub sparks hidden.
		if (PlayerProgress.CurrentUnlockedShard > 8)
		{
			if (this.finalBeam)
			{
				this.finalBeam.gameObject.SetActive(true);
			}
			if (this.beam)
			{
				this.beam.gameObject.SetActive(false);
			}
			if (this.firstBeam)
			{
				this.firstBeam.gameObject.SetActive(false);
				return;
			}
		}
		else if (this.isFinalShard)
		{
			base.transform.Find("HubSparks").gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// ConfigCollision runs first. The darkness keeps its clear value at 0 unless a ShardDark
	/// clearing animation is already driving it. This relies on Start having cached spark.
	/// </summary>
	private void SetUnlocked()
	{
		this.ConfigCollision();
		this.currentState = PlayerProgress.ShardProgressState.Unlocked;
		if (!this.isFinalShard)
		{
			base.transform.Find("Darkness").GetComponent<MeshRenderer>().material.SetFloat("_Beam", 1f);
			if (!base.transform.GetComponentInChildren<ShardDark>().clearing)
			{
				base.transform.Find("Darkness").GetComponent<MeshRenderer>().material.SetFloat("_Clear", 0f);
			}
			this.spark.gameObject.SetActive(true);
			return;
		}
		base.GetComponentInChildren<HubOrb>().locked = 0f;
	}

	/// <summary>
	/// Same as SetUnlocked for regular shards, but the darkness clears to 1 and the beam also
	/// shows. The final shard instead unlocks the orb and hides its small darkness.
	/// </summary>
	private void SetCompleted()
	{
		if (!this.isFinalShard)
		{
			base.transform.Find("Darkness").GetComponent<MeshRenderer>().material.SetFloat("_Beam", 1f);
			if (!base.transform.GetComponentInChildren<ShardDark>().clearing)
			{
				base.transform.Find("Darkness").GetComponent<MeshRenderer>().material.SetFloat("_Clear", 1f);
			}
			this.spark.gameObject.SetActive(true);
			this.beam.gameObject.SetActive(true);
		}
		else
		{
			base.GetComponentInChildren<HubOrb>().locked = 0f;
			base.transform.Find("Dark_Small").gameObject.SetActive(false);
		}
		this.ConfigCollision();
		this.currentState = PlayerProgress.ShardProgressState.Completed;
	}

	/// <summary>
	/// Linear scan for the center nearest the player. It returns null if centers is empty, which
	/// Enter avoids by calling it only for regular shards.
	/// </summary>
	private Transform GetCenterTransform(PlayerCharacter player)
	{
		Transform result = null;
		float num = float.PositiveInfinity;
		foreach (Transform transform in this.centers)
		{
			float num2 = Vector3.Distance(transform.position, player.transform.position);
			if (num2 < num)
			{
				result = transform;
				num = num2;
			}
		}
		return result;
	}

	public bool CanEnter
	{
		get
		{
			return this.currentState == PlayerProgress.ShardProgressState.Completed || this.currentState == PlayerProgress.ShardProgressState.Unlocked;
		}
	}

	/// <summary>
	/// A running enter coroutine makes repeat calls no-ops until it finishes and clears enterCor.
	/// For the final shard, the struck orb piece's renderer replaces shardRend, so the wobble plays
	/// on that piece.
	/// </summary>
	internal void Enter(PlayerCharacter player, Vector3 point, Vector3 normal, [CanBeNull] Transform hubOrbPiece)
	{
		if (this.enterCor != null)
		{
			return;
		}
		TutorialPopUpHandler.Instance.CloseCurrentPopUp(false);
		if (this.isFinalShard && hubOrbPiece)
		{
			this.shardRend = hubOrbPiece.GetComponent<MeshRenderer>();
		}
		MainCamera.instance.GetComponent<CamForceRotation>().EnableAndSetDirection(-normal);
		this.enterCor = base.StartCoroutine(EnteringShard());

		IEnumerator EnteringShard()
		{
			// Entry sounds play only if the player was not already entering a shard.
			if (!player.data.enteringShard)
			{
				foreach (SFX_Instance sfx_Instance in this.enterShardSFX)
				{
					sfx_Instance.Play(this.transform.position);
				}
			}
			player.data.enteringShard = true;
			player.data.forceFalling = true;
			player.refs.shaderEffectTrigger.ForceUpdate();
			player.refs.shaderHandler.SetVector("_PlanePosition", point);
			player.refs.shaderHandler.SetVector("_PlaneNormal", normal);
			player.refs.animationHandler.PlayAnimation("New_Courier_FastFall_Tech");
			Vector3 linearVelocity = player.refs.rig.linearVelocity;
			// Keeps the incoming direction but resets the speed to 10. The kinematic body stops
			// physics fighting the manual movement below.
			linearVelocity = linearVelocity.normalized * 10f;
			player.refs.rig.isKinematic = true;
			if (player.data.movementType == MovementType.Slow)
			{
				player.refs.slowMovement.DisableMode();
			}
			Vector3 position = player.transform.position;
			Vector3 vector = player.transform.position;
			if (!this.isFinalShard)
			{
				// The pull target is 6 units toward the nearest center, or 10 units toward the orb
				// piece's bounds center. Without a piece, the target stays at the player's start
				// position.
				vector = position + (this.GetCenterTransform(player).position - position).normalized * 6f;
			}
			else if (hubOrbPiece)
			{
				Bounds bounds = hubOrbPiece.GetComponent<MeshRenderer>().bounds;
				vector = position + (bounds.center - position).normalized * 10f;
			}
			HelperFunctions.SetVectorAllMats("_EnterPos", point, this.shardRend);
			float num = 0f;
			bool waitingForUI = false;
			Vector3 localScale = player.transform.localScale;
			Landfall.Haste.Music.MusicPlayer.Instance.FadeOutCurrentMusic(1f);
			// The timer advances at half of deltaTime, so the loop lasts about 4 seconds. The
			// wobble caps at 5 near num 0.33, and the player's scale reaches zero at num 0.5,
			// about 1 second in.
			while (num < 2f)
			{
				HelperFunctions.SetFloatAllMats("_Wobble", Mathf.Clamp(num * 15f, 0f, 5f), this.shardRend);
				// Velocity eases toward twice the offset to the target, so the player slows as
				// they arrive.
				linearVelocity = FRILerp.Lerp(linearVelocity, (vector - player.transform.position) * 2f, 3f, true);
				player.transform.position += linearVelocity * Time.deltaTime;
				player.transform.localScale = Vector3.Lerp(localScale, Vector3.zero, Mathf.Clamp01(num * 2f));
				num += Time.deltaTime * 0.5f;
				// At about 0.7 seconds, the UI sequence runs once; waitingForUI is set only after
				// PlayLevel. The timer does not advance while the nested yields wait.
				if (num > 0.35f && !waitingForUI)
				{
					// Settings open for three cases: the endless shard with no config chosen, the
					// final shard after a win with an ascension level unlocked, and a completed
					// regular shard. Each case waits 0.35 s of real time, searches inactive
					// objects if Instance is unset, and blocks until the UI closes.
					if (this.isEndlessShard && this.selectedRunConfig == null)
					{
						ShardSettingsUI shardSettingsUI = ShardSettingsUI.Instance;
						if (!shardSettingsUI)
						{
							shardSettingsUI = FindAnyObjectByType<ShardSettingsUI>(FindObjectsInactive.Include);
						}
						if (shardSettingsUI)
						{
							yield return new WaitForSecondsRealtime(0.35f);
							shardSettingsUI.Open(this);
							shardSettingsUI.SetCloseButtonText(true);
							while (ShardSettingsUI.IsOpen)
							{
								yield return null;
							}
						}
					}
					if (this.isFinalShard && FactSystem.GetFact(new Fact("Has_Won_Game")) > 0f && (int)FactSystem.GetFact(new Fact("Current_UnlockedAscensionLevel")) > 0)
					{
						ShardSettingsUI shardSettingsUI = ShardSettingsUI.Instance;
						if (!shardSettingsUI)
						{
							shardSettingsUI = FindAnyObjectByType<ShardSettingsUI>(FindObjectsInactive.Include);
						}
						if (shardSettingsUI)
						{
							yield return new WaitForSecondsRealtime(0.35f);
							shardSettingsUI.Open(this);
							shardSettingsUI.SetCloseButtonText(true);
							while (ShardSettingsUI.IsOpen)
							{
								yield return null;
							}
						}
					}
					if (this.currentState == PlayerProgress.ShardProgressState.Completed && !this.isFinalShard && !this.isEndlessShard)
					{
						ShardSettingsUI shardSettingsUI = ShardSettingsUI.Instance;
						if (!shardSettingsUI)
						{
							shardSettingsUI = FindAnyObjectByType<ShardSettingsUI>(FindObjectsInactive.Include);
						}
						if (shardSettingsUI)
						{
							yield return new WaitForSecondsRealtime(0.35f);
							shardSettingsUI.Open(this);
							shardSettingsUI.SetCloseButtonText(true);
							while (ShardSettingsUI.IsOpen)
							{
								yield return null;
							}
						}
					}
					// A config chosen in the settings UI overrides the defaults. Time trial uses
					// the trial variant of whichever source applies.
					RunConfig selectedConfig = this.selectedRunConfig?.runConfig ?? this.runConfig;
					if (this.SelectedTimeTrial)
					{
						selectedConfig = this.selectedRunConfig?.timeTrialConfig ?? this.timeTrialRunConfig;
					}
					Zorro.Core.Singleton<StartRun_UI>.Instance.Show(selectedConfig, this.shardID, true);
					while (Zorro.Core.Singleton<StartRun_UI>.Instance.isShowing)
					{
						yield return null;
					}
					this.PlayLevel();
					waitingForUI = true;
				}
				yield return null;
			}
			// Physics returns only after the full timer, well after the run was started.
			player.refs.rig.isKinematic = false;
			this.enterCor = null;
		}
	}

	public Transform GetSpawnPoint()
	{
		return this.shardSpawnPoint;
	}

	/// <summary>
	/// Uses customSeed when it is set, otherwise a freshly generated seed.
	/// </summary>
	private void PlayLevel()
	{
		int? num = this.customSeed;
		this.PlayLevel((num != null) ? num.GetValueOrDefault() : RunHandler.GenerateSeed());
	}

	private void PlayLevel(int seed)
	{
		RunConfig runConfig = this.selectedRunConfig?.runConfig ?? this.runConfig;
		if (this.SelectedTimeTrial)
		{
			Debug.Log("Starting Time Trial");
			runConfig = this.selectedRunConfig?.timeTrialConfig ?? this.timeTrialRunConfig;
		}
		// Clients send the config by name over RPC instead of starting the run locally.
		if (HasteNetworking.IsClient)
		{
			HasteNetworking.Player.StartAndPlayNewRunRpc(runConfig.name, this.shardID, seed, this.runConfigRuntimeData);
			return;
		}
		RunHandler.StartAndPlayNewRun(runConfig, this.shardID, seed, this.runConfigRuntimeData);
	}

	/// <summary>
	/// Ensures state is loaded before another object reads the ID.
	/// </summary>
	internal int GetID()
	{
		if (!this.hasInited)
		{
			this.Start();
		}
		return this.shardID;
	}

	public void PreloadAudioData()
	{
		AudioPreloader.LoadAudioData(this.enterShardSFX);
	}

	public void UnloadAudioData()
	{
	}

	/// <summary>
	/// Console command that plays the first shard with a matching ID. On a miss, it logs the
	/// available IDs in ascending order.
	/// </summary>
	[Zorro.Core.CLI.ConsoleCommandAttribute]
	public static void PlayShard(int shardID)
	{
		WorldShard[] array = FindObjectsByType<WorldShard>(FindObjectsSortMode.None);
		foreach (WorldShard worldShard in array)
		{
			if (worldShard.shardID == shardID)
			{
				worldShard.PlayLevel();
				return;
			}
		}
		Debug.LogError(string.Format("No shard found with id {0}. Available: {1}", shardID, string.Join<int>(", ", from s in array.Select((WorldShard s) => s.shardID)
		orderby s
		select s)));
	}

	/// <summary>
	/// Same lookup as PlayShard but with a fixed seed, which bypasses customSeed.
	/// </summary>
	[Zorro.Core.CLI.ConsoleCommandAttribute]
	public static void PlayShardSeeded(int shardID, int seed)
	{
		WorldShard[] array = FindObjectsByType<WorldShard>(FindObjectsSortMode.None);
		foreach (WorldShard worldShard in array)
		{
			if (worldShard.shardID == shardID)
			{
				worldShard.PlayLevel(seed);
				return;
			}
		}
		Debug.LogError(string.Format("No shard found with id {0}. Available: {1}", shardID, string.Join<int>(", ", from s in array.Select((WorldShard s) => s.shardID)
		orderby s
		select s)));
	}

	/// <summary>
	/// Entry targets, filled in Start only for regular shards.
	/// </summary>
	private List<Transform> centers = new List<Transform>();

	public SFX_Instance[] enterShardSFX;

	public RunConfig runConfig;

	public RunConfig timeTrialRunConfig;

	public WorldShard.SelectableRunConfig[] SelectableRunConfigs;

	private TextMeshPro text;

	private MeshRenderer shardRend;

	public PlayerProgress.ShardProgressState currentState;

	public int shardID;

	public bool isFinalShard;

	public bool isEndlessShard;

	public Transform firstBeam;

	internal Transform beam;

	private Transform finalBeam;

	internal Transform spark;

	public Texture shardTexture;

	[NonSerialized]
	public int? customSeed;

	[NonSerialized]
	public WorldShard.SelectableRunConfig selectedRunConfig;

	public RunConfigRuntimeData runConfigRuntimeData;

	public Transform shardSpawnPoint;

	/// <summary>
	/// Chooses the time-trial config in both Enter and PlayLevel.
	/// </summary>
	public bool SelectedTimeTrial;

	private bool hasInited;

	/// <summary>
	/// Non-null while an entry is in progress, which blocks re-entry.
	/// </summary>
	private Coroutine enterCor;

	[Serializable]
	public class SelectableRunConfig
	{
		/// <summary>
		/// Joins each localized description with newlines and trims the trailing newline. An empty
		/// array yields an empty string.
		/// </summary>
		public string GetDescription()
		{
			string text = "";
			foreach (UnityEngine.Localization.LocalizedString localizedString in this.descriptions)
			{
				text = text + localizedString.GetLocalizedString() + "\n";
			}
			return text.TrimEnd(new char[] { '\r', '\n' });
		}

		public UnityEngine.Localization.LocalizedString name;

		public UnityEngine.Localization.LocalizedString[] descriptions;

		public RunConfig runConfig;

		public RunConfig timeTrialConfig;
	}
}
