/*
 * Animates one expanding shockwave ring through shader properties on its material and damages the
 * local player when the ring passes under them. Awake caches the material's starting height, width
 * and remap values, then zeroes them so the wave is hidden. Impact restores those values and
 * starts the expansion. Update then grows the ring, fades it past fadeDistanceStart and
 * deactivates the object near maxDistance. The ring centre is the parent transform's position, so
 * a parent is required.
 */
using System;
using UnityEngine;

public class MeteorShockwave : MonoBehaviour
{
	private void Awake()
	{
		if (this.waveMesh == null)
		{
			this.waveMesh = base.GetComponent<MeshRenderer>();
		}
		this.InitMeteorShockwave();
	}

	private void Update()
	{
		if (this.Impacted)
		{
			this.counter += Time.deltaTime;
			this.cd += Time.deltaTime;
			// Distance grows linearly: with totaltime 2 and maxDistance 200, after 1 s the ring is
			// 100 m out.
			this.waveDistance = Mathf.Lerp(0f, this.maxDistance, this.counter / this.totaltime);
			this.waveMesh.material.SetFloat("_WaveDistance", this.waveDistance);
			// The wave ends at 98% of maxDistance, which is 196 m for the default 200.
			if (this.waveDistance > this.maxDistance * 0.98f)
			{
				this.Impacted = false;
				base.transform.gameObject.SetActive(false);
			}
			if (this.waveDistance > this.fadeDistanceStart)
			{
				this.fadeCounter += Time.deltaTime * 1.5f;
				// The fade advances at 1.5 times real time over totaltime*fadePercent, shrinking
				// remap and height toward zero.
				Vector2 value = Vector2.Lerp(this.startRemapValue, Vector2.zero, this.fadeCounter / (this.totaltime * this.fadePercent));
				this.waveMesh.material.SetVector("_EffectRemap", value);
				float value2 = Mathf.Lerp(this.startWaveHeight, 0f, this.fadeCounter / (this.totaltime * this.fadePercent));
				this.waveMesh.material.SetFloat("_WaveHeight", value2);
			}
			float num = Mathf.Abs(HelperFunctions.FlatDistance(base.transform.parent.position, PlayerCharacter.localPlayer.transform.position) - this.waveDistance);
			float num2 = PlayerCharacter.localPlayer.refs.rig.transform.position.y - HelperFunctions.GetPlayerTerrainHeight(PlayerCharacter.localPlayer);
			// A hit requires three things: the player within 35% of the wave width from the ring,
			// lower above the terrain than 85% of the current wave height, and more than 0.5 s
			// since the last hit.
			if (num < this.startWaveWidth * 0.35f && num2 < this.waveMesh.material.GetFloat("_WaveHeight") * 0.85f && this.cd > 0.5f)
			{
				this.cd = 0f;
				PlayerCharacter.localPlayer.TakeDamage(25f, base.transform, base.transform.name, EffectSource.Environment);
				PlayerCharacter.localPlayer.refs.rig.linearVelocity *= 0.95f;
				PlayerCharacter.localPlayer.refs.rig.linearVelocity += Vector3.up * 35f;
			}
		}
	}

	private void InitMeteorShockwave()
	{
		this.waveMesh.material.SetVector("_ImpactPosition1", base.transform.parent.position);
		this.startRemapValue = this.waveMesh.material.GetVector("_EffectRemap");
		this.startWaveHeight = this.waveMesh.material.GetFloat("_WaveHeight");
		this.startWaveWidth = this.waveMesh.material.GetFloat("_WaveWidth");
		this.waveMesh.material.SetFloat("_WaveHeight", 0f);
		this.waveMesh.material.SetFloat("_WaveDistance", 0f);
		this.waveMesh.material.SetVector("_EffectRemap", Vector2.zero);
		// fadePercent is the share of distance left after the fade starts: 1 - 150/200 = 0.25 with
		// the defaults.
		this.fadePercent = 1f - this.fadeDistanceStart / this.maxDistance;
	}

	public void Impact()
	{
		this.Impacted = true;
		this.waveMesh.gameObject.SetActive(true);
		this.waveMesh.material.SetFloat("_WaveHeight", this.startWaveHeight);
		this.waveMesh.material.SetVector("_EffectRemap", this.startRemapValue);
	}

	public void FixStartPos()
	{
		base.transform.position = Vector3.zero + Vector3.down * 3f;
	}

	public float totaltime;

	public float maxDistance = 200f;

	public float fadeDistanceStart = 150f;

	private bool Impacted;

	public MeshRenderer waveMesh;

	private float cd = 1f;

	private Vector2 startRemapValue;

	private float startWaveHeight;

	private float startWaveWidth;

	private float counter;

	private float fadeCounter;

	private float waveDistance;

	private float fadePercent;
}
