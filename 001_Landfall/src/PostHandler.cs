/*
 * Drives the main post-process volume from the local player each frame. It sets speed lines from
 * velocity and airtime, a damage or invulnerability tint, the death and level-death volume
 * weights, and the user's graphics settings. Start records the speed-line defaults and, after one
 * frame, caches the effect settings that ApplySettings passes to the settings handler. Other code
 * reaches it through the static instance, setting the death amounts or calling SetSpeedPost,
 * SetDangerPos and SetFog.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class PostHandler : MonoBehaviour
{
	private PostProcessVolume vol;

	/// <summary>
	/// Set in Awake, so the handler that woke most recently is the one stored.
	/// </summary>
	public static PostHandler instance;

	public float deathAmount;

	public PostProcessVolume deathVol;

	public float leveldeathAmount;

	public PostProcessVolume leveldeathVol;

	private AmbientOcclusion m_ambientOcclusion;

	private MotionBlur m_motionBlur;

	private SpeedPPSSettings m_speedBlur;

	private SCPE.EdgeDetection m_outline;

	private Vector4 m_playerVel;

	private SpeedPreset defaultSpeedPost = new SpeedPreset();

	private float airM = 1f;

	/// <summary>
	/// Counts up in Update. Once above 0.25 seconds, the speed lines ease back toward the defaults
	/// every frame.
	/// </summary>
	private float sinceSetPost = 1f;

	public Color damageColor;

	public Color invuColor;

	public bool overridespeedPost;

	private bool _loggedHandleDamagePosError;

	private float defaultNoiseSpeed;

	private float airValue;

	private void Awake()
	{
		instance = this;
		vol = GetComponent<PostProcessVolume>();
	}

	private IEnumerator Start()
	{
		SpeedPPSSettings setting12;
		// The defaults are read before the frame yield, so no Update has changed them yet.
		vol.profile.TryGetSettings<SpeedPPSSettings>(out setting12);
		if (setting12 != null)
		{
			defaultNoiseSpeed = setting12._Str.value;
			defaultSpeedPost.edgeColor = setting12._EdgeColor.value;
			defaultSpeedPost.lineColor = setting12._LineColor.value;
			defaultSpeedPost.lineAmount = setting12._LineAmount.value;
		}
		yield return null;
		AmbientOcclusion setting22;
		if (vol.profile.TryGetSettings<AmbientOcclusion>(out setting22))
		{
			m_ambientOcclusion = setting22;
		}
		MotionBlur setting32;
		if (vol.profile.TryGetSettings<MotionBlur>(out setting32))
		{
			m_motionBlur = setting32;
		}
		SpeedPPSSettings setting4;
		if (vol.profile.TryGetSettings<SpeedPPSSettings>(out setting4))
		{
			m_speedBlur = setting4;
		}
		SCPE.EdgeDetection setting5;
		if (vol.profile.TryGetSettings<SCPE.EdgeDetection>(out setting5))
		{
			m_outline = setting5;
		}
	}

	private void Update()
	{
		PlayerCharacter localPlayer = PlayerCharacter.localPlayer;
		if (localPlayer == null)
		{
			return;
		}
		SpeedPost(localPlayer);
		DeathPost();
		HandleDamagePos(localPlayer);
		LevelDeathPost();
		ApplySettings();
		sinceSetPost += Time.deltaTime;
		if (sinceSetPost > 0.25f)
		{
			SetSpeedPost(defaultSpeedPost);
		}
	}

	private void ApplySettings()
	{
		if (!(GameHandler.Instance == null))
		{
			// Each effect is pushed only if its settings were found in Start, and nothing happens
			// without a GameHandler.
			if (m_ambientOcclusion != null)
			{
				GameHandler.Instance.SettingsHandler.GetSetting<AmbientOcclusionSetting>().ApplyTo(m_ambientOcclusion);
			}
			if (m_motionBlur != null && m_speedBlur != null)
			{
				GameHandler.Instance.SettingsHandler.GetSetting<MotionBlurSetting>().ApplyTo(m_motionBlur, m_speedBlur);
			}
			if (m_motionBlur != null)
			{
				GameHandler.Instance.SettingsHandler.GetSetting<OutlineSettings>().ApplyTo(m_outline, GameHandler.Instance.SettingsHandler.GetSetting<UpscalingSetting>());
			}
		}
	}

	private void DeathPost()
	{
		deathVol.weight = deathAmount;
		// The weight mirrors deathAmount. Below 0.01 the volume object is switched off, and
		// SetActive is called only when the state would change.
		if (deathAmount < 0.01f)
		{
			if (deathVol.gameObject.activeSelf)
			{
				deathVol.gameObject.SetActive(false);
			}
		}
		else if (!deathVol.gameObject.activeSelf)
		{
			deathVol.gameObject.SetActive(true);
		}
	}

	private void LevelDeathPost()
	{
		leveldeathVol.weight = leveldeathAmount;
		if (leveldeathAmount < 0.01f)
		{
			if (leveldeathVol.gameObject.activeSelf)
			{
				leveldeathVol.gameObject.SetActive(false);
			}
		}
		else if (!leveldeathVol.gameObject.activeSelf)
		{
			leveldeathVol.gameObject.SetActive(true);
		}
	}

	private void LandingPost(PlayerCharacter player)
	{
		LandingScannerPPSSettings val = default(LandingScannerPPSSettings);
		vol.profile.TryGetSettings<LandingScannerPPSSettings>(out val);
		float num = 1f;
		// Strength is 0 at 5 above ground and 1 at 30, so 17.5 gives 0.5; it is zeroed below speed
		// 50. It falls four times faster (rate 20) than it rises (rate 5).
		num = Mathf.InverseLerp(5f, 30f, player.data.distanceToGround);
		if (player.refs.rig.linearVelocity.magnitude < 50f)
		{
			num = 0f;
		}
		if (num < val._Str.value)
		{
			val._Str.value = Mathf.Lerp(val._Str.value, num, Time.unscaledDeltaTime * 20f);
		}
		else
		{
			val._Str.value = Mathf.Lerp(val._Str.value, num, Time.unscaledDeltaTime * 5f);
		}
		val._Vel.value = Vector4.Lerp(val._Vel.value, (Vector4)player.refs.rig.linearVelocity, Time.unscaledDeltaTime * 5f);
		val._PlayerWorldY.value = player.transform.position.y;
	}

	public void ToggleLevelDangerPost(bool setEnable)
	{
	}

	public void HandleDamagePos(PlayerCharacter player)
	{
		WDamagePPSSettings val = default(WDamagePPSSettings);
		if (vol.profile.TryGetSettings<WDamagePPSSettings>(out val))
		{
			bool active = false;
			// Invulnerability is checked second, so when both feedbacks are positive its colour
			// and amount win.
			if (player.data.damageFeedback > 0f)
			{
				val._Color.value = damageColor;
				active = true;
				val._Damage.value = player.data.damageFeedback;
			}
			if (player.data.invuFeedback > 0f)
			{
				val._Color.value = invuColor;
				active = true;
				val._Damage.value = player.data.invuFeedback;
			}
			val.active = active;
		}
		else if (!_loggedHandleDamagePosError)
		{
			// The warning is logged once instead of every frame.
			_loggedHandleDamagePosError = true;
			Debug.LogWarning("Failed to find WDamagePPSSettings on post volume");
		}
	}

	public void SetDangerPos(Vector3 pos, float prog)
	{
		LevelDangerPPSSettings val = default(LevelDangerPPSSettings);
		vol.profile.TryGetSettings<LevelDangerPPSSettings>(out val);
		val._WorldPos.value = (Vector4)pos;
		// The radius is 600 times progress, so 0.5 gives 300.
		val._Radius.value = prog * 600f;
	}

	private void SpeedPost(PlayerCharacter player)
	{
		SpeedPPSSettings val = default(SpeedPPSSettings);
		vol.profile.TryGetSettings<SpeedPPSSettings>(out val);
		if (val == null)
		{
			Debug.LogError("Failed to find SpeedPPSSettings on post volume");
			return;
		}
		// A hidden player counts as speed 0. Speed 80 in the air with airM 0.7 gives 0.56, and the
		// result is clamped to 1.
		float num = (player.IsVisible ? player.data.velocityMagnitude : 0f);
		val._PlayerVel.value = Mathf.Clamp01(num / 100f * airM);
		if (overridespeedPost)
		{
			val._PlayerVel.value = 0f;
		}
		// The velocity direction in camera space shifts the effect centre away from the screen
		// middle. Moving straight right puts it at (1, 0.5).
		Vector3 val2 = MainCamera.instance.transform.InverseTransformDirection(player.data.velocity.normalized);
		val._Center.value = (Vector4)(new Vector2(0.5f, 0.5f) + 0.5f * new Vector2(val2.x, val2.y));
		// Grounded or fast falling eases airM toward 1; otherwise it eases toward 0.7, which
		// weakens the lines in the air. airValue sets the noise strength, up to 1.15 times the
		// default read in Start.
		if (player.IsVisible && (player.data.mostlyGrounded || player.data.fastFalling))
		{
			airM = FRILerp.Lerp(airM, 1f, 2f, true);
			airValue = Mathf.Lerp(airValue, 1f, Time.unscaledDeltaTime);
		}
		else
		{
			airM = FRILerp.Lerp(airM, 0.7f, 0.5f, true);
			airValue = Mathf.Lerp(airValue, 0f, Time.unscaledDeltaTime);
		}
		val._Str.value = Mathf.Lerp(0f, defaultNoiseSpeed, airValue) * 1.15f;
	}

	internal void SetSpeedPost(SpeedPreset targetPost)
	{
		SpeedPPSSettings val = default(SpeedPPSSettings);
		vol.profile.TryGetSettings<SpeedPPSSettings>(out val);
		if (val == null)
		{
			Debug.LogError("Failed to find SpeedPPSSettings on post volume");
			return;
		}
		// Unscaled time keeps this easing at the same pace whatever the time scale.
		val._LineAmount.value = Mathf.Lerp(val._LineAmount.value, targetPost.lineAmount, Time.unscaledDeltaTime * 3f);
		val._LineColor.value = Color.Lerp(val._LineColor.value, targetPost.lineColor, Time.unscaledDeltaTime * 3f);
		val._EdgeColor.value = Color.Lerp(val._EdgeColor.value, targetPost.edgeColor, Time.unscaledDeltaTime * 3f);
	}

	internal void SetFog(Color fogColor)
	{
		TerrainHeightFadePPSSettings val = default(TerrainHeightFadePPSSettings);
		// Checks that the settings exist and logs an error if they do not.
		if (!vol.profile.TryGetSettings<TerrainHeightFadePPSSettings>(out val))
		{
			Debug.LogError("Failed to find TerrainHeightFadePPSSettings settings on post volume");
		}
	}

	public void ToggleLandingHelp(bool on)
	{
	}
}
