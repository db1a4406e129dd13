/*
 * Runs up to three concurrent meteor shockwaves on one shared mesh, each addressed through
 * numbered shader properties such as _WaveDistance0. Impact claims a free WaveData slot and
 * records its caller in callers under the slot index. The Wave coroutine then expands the ring,
 * damages and pushes the local player, and starts FadeWave once the ring passes fadeDistanceStart.
 * FadeWave shrinks height and remap to zero, then ExitWave clears the slot. The handler is
 * destroyed on level restart.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MeteorShockwave_Handler : MonoBehaviour
{
	private void Awake()
	{
		MeteorShockwave_Handler.instance = this;
		if (this.waveMesh == null)
		{
			this.waveMesh = base.GetComponent<MeshRenderer>();
		}
		this.waves = new List<MeteorShockwave_Handler.WaveData>();
		this.callers = new Dictionary<int, NewMeteorShockwave>();
		for (int i = 0; i < this.numberOfWaves; i++)
		{
			this.waves.Add(new MeteorShockwave_Handler.WaveData());
		}
		this.redirectVelocity = base.GetComponent<RedirectVelocity>();
		// Scale is half the world extent on X and Z: for example, 10 chunks of size 100 give 500.
		Vector3 vector = new Vector3(WorldGenerator.Instance.config.chunkCount.x * WorldGenerator.Instance.config.chunkSize / 2f, 1f, WorldGenerator.Instance.config.chunkCount.y * WorldGenerator.Instance.config.chunkSize / 2f);
		base.transform.localScale = vector;
		// Removed again in OnDestroy. After a restart destroys this object, the next
		// NewMeteorShockwave sees no instance and creates a fresh handler.
		GM_API.LevelRestart += this.OnRestart;
	}

	private void Start()
	{
		base.transform.position = new Vector3(0f, -2f, 0f);
	}

	public void Impact(NewMeteorShockwave caller, float untilImpactTime)
	{
		// A caller that already owns a slot is ignored, so one meteor cannot run two waves at
		// once.
		if (this.callers.ContainsValue(caller))
		{
			return;
		}
		// The first slot that is not playing is used. When all three are busy, an error is logged
		// and the new wave is not started.
		for (int i = 0; i < this.waves.Count; i++)
		{
			if (!this.waves[i].playing)
			{
				this.InitWave(i, caller);
				base.StartCoroutine(this.Wave(i));
				return;
			}
			if (i == this.numberOfWaves - 1)
			{
				Debug.LogError("Too many waves");
				float num = 0f;
				for (int j = 0; j < this.waves.Count; j++)
				{
					if (this.waves[j].counter > num)
					{
						num = this.waves[j].counter;
					}
				}
			}
		}
	}

	private void InitWave(int waveId, NewMeteorShockwave caller)
	{
		// A slot index stays in callers from InitWave until ExitWave frees it.
		this.callers.Add(waveId, caller);
		this.waves[waveId].impactPos = caller.impactPos;
		this.waveMesh.material.SetVector("_ImpactPosition" + waveId.ToString(), caller.impactPos);
		this.waveMesh.material.SetFloat("_WaveHeight" + waveId.ToString(), this.startWaveHeight);
		this.waveMesh.material.SetFloat("_WaveWidth" + waveId.ToString(), this.startWaveWidth);
		this.waveMesh.material.SetVector("_EffectRemap" + waveId.ToString(), this.startRemapValue);
		// fadeTime is the share of explosion time after the fade starts: with 200 of 250 m that is
		// 0.2, e.g. 0.4 s of a 2 s wave. FadeWave advances at 1.5x, so it ends in about 0.27 s.
		this.waves[waveId].fadeTime = (1f - this.fadeDistanceStart / this.maxWaveDistance) * this.waveExplosionTime;
	}

	private void ExitWave(int waveId)
	{
		this.waves[waveId].playing = false;
		this.waves[waveId].fading = false;
		this.waveMesh.material.SetFloat("_WaveHeight" + waveId.ToString(), 0f);
		this.waveMesh.material.SetFloat("_WaveWidth" + waveId.ToString(), 0f);
		this.waveMesh.material.SetFloat("_WaveDistance" + waveId.ToString(), 0f);
		this.waveMesh.material.SetVector("_EffectRemap" + waveId.ToString(), Vector2.zero);
		this.callers.Remove(waveId);
	}

	private IEnumerator Wave(int waveId)
	{
		MeteorShockwave_Handler.WaveData waveData = this.waves[waveId];
		waveData.playing = true;
		// The loop ends at waveExplosionTime or when ExitWave clears playing. counter is then
		// reset so the slot can be reused.
		while (waveData.counter < this.waveExplosionTime && waveData.playing)
		{
			waveData.counter += Time.deltaTime;
			waveData.damageCd += Time.deltaTime;
			waveData.currentWaveDistance = Mathf.Lerp(0f, this.maxWaveDistance, waveData.counter / this.waveExplosionTime);
			this.waveMesh.material.SetFloat("_WaveDistance" + waveId.ToString(), waveData.currentWaveDistance);
			// The fading flag keeps FadeWave from being started twice for the same wave.
			if (waveData.currentWaveDistance > this.fadeDistanceStart && !waveData.fading)
			{
				base.StartCoroutine(this.FadeWave(waveId));
			}
			float num = Mathf.Abs(HelperFunctions.FlatDistance(waveData.impactPos, PlayerCharacter.localPlayer.transform.position) - waveData.currentWaveDistance);
			float num2 = PlayerCharacter.localPlayer.refs.rig.transform.position.y - HelperFunctions.GetPlayerTerrainHeight(PlayerCharacter.localPlayer);
			// The height that counts as a hit tapers with distance from the ring: the full wave
			// height at the ring, half of it at half the width, and 2 m is subtracted in both
			// cases.
			float num3 = Mathf.InverseLerp(0f, this.startWaveWidth, num);
			num3 = 1f - num3;
			if (num < this.startWaveWidth && num2 < this.waveMesh.material.GetFloat("_WaveHeight" + waveId.ToString()) * num3 - 2f && waveData.damageCd > 0.5f)
			{
				waveData.damageCd = 0f;
				// Damage and push fall from 100% to 20% as the wave fades. Halfway through the
				// fade, a 25-damage hit deals 15.
				float damage_Percentage = Mathf.Lerp(1f, 0.2f, waveData.fadeCounter / waveData.fadeTime);
				// The upward push is skipped when current health minus 25 would not stay positive.
				if (Player.localPlayer.data.currentHealth - 25f > 0f)
				{
					this.redirectVelocity.RedirectVelGo(PlayerCharacter.localPlayer, -PlayerCharacter.localPlayer.data.gravityDir, this.pushCurve, 1f * damage_Percentage, 0.95f);
				}
				PlayerCharacter.localPlayer.TakeDamage(this.damage * damage_Percentage, base.transform, base.transform.name, EffectSource.Environment);
			}
			yield return null;
		}
		waveData.counter = 0f;
		yield break;
	}

	private IEnumerator FadeWave(int waveId)
	{
		if (waveId == -1 || waveId > this.numberOfWaves)
		{
			yield break;
		}
		MeteorShockwave_Handler.WaveData waveData = this.waves[waveId];
		waveData.fading = true;
		while (waveData.fadeCounter < waveData.fadeTime)
		{
			waveData.fadeCounter += Time.deltaTime * 1.5f;
			Vector2 v = Vector2.Lerp(this.startRemapValue, Vector2.zero, waveData.fadeCounter / waveData.fadeTime);
			this.waveMesh.material.SetVector("_EffectRemap" + waveId.ToString(), v);
			float num = Mathf.Lerp(this.startWaveHeight, 0f, waveData.fadeCounter / waveData.fadeTime);
			this.waveMesh.material.SetFloat("_WaveHeight" + waveId.ToString(), num);
			yield return null;
		}
		// fadeCounter is reset before ExitWave so the slot's next fade starts from zero.
		waveData.fadeCounter = 0f;
		this.ExitWave(waveId);
		yield break;
	}

	private void OnDestroy()
	{
		GM_API.LevelRestart -= this.OnRestart;
	}

	private void OnRestart()
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	public static MeteorShockwave_Handler instance;

	public float waveExplosionTime;

	public AnimationCurve pushCurve;

	public float damage = 25f;

	public float maxWaveDistance = 250f;

	public float fadeDistanceStart = 200f;

	private RedirectVelocity redirectVelocity;

	public Dictionary<int, NewMeteorShockwave> callers;

	public List<MeteorShockwave_Handler.WaveData> waves;

	private MeshRenderer waveMesh;

	private int numberOfWaves = 3;

	public Vector2 startRemapValue;

	public float startWaveHeight;

	public float startWaveWidth;

	public class WaveData
	{
		public bool playing;

		public bool fading;

		public Vector3 impactPos;

		public float totaltime;

		public float currentWaveDistance;

		public float counter;

		public float fadeCounter;

		public float fadeTime;

		public float damageCd = 1f;
	}
}
