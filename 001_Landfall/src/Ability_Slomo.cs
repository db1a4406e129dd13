/*
 * Slows time while the ability is held and turns the charge built up during the hold into a speed
 * burst on release. Each frame, Update either drains energy and eases the time scale toward
 * timeScale, or eases everything back once the button is let go. During a hold it also builds
 * screen shake, turn rate and a mesh fade from the energy used. When the held state flips to
 * released, the charge (energyUsed over maxUse) scales a velocity boost, a redirect toward the
 * camera, shake, an FOV impulse and rumble. A three-state arm visual follows along, and the eased
 * scale goes to TimeHandler every frame.
 */
using Sirenix.Serialization;
using UnityEngine;
using Landfall.Haste;

public class Ability_Slomo : MonoBehaviour
{
    private PlayerCharacter player;

    public float timeScale = 0.3f;

    public float consumption = 0.25f;

    public float extraTurnRate = 1f;

    public float speedMult = 1.5f;

    private float boostVel = 10f;

    public float lerpTo = 120f;

    public float lerpAmount = 0.75f;

    public float maxUse = 0.3f;

    public float shakeForce = 15f;

    public float shakeTime = 0.5f;

    public float screensShakeDuring = 3f;

    public float fovVel = 50f;

    public SpeedPreset post;

    /// <summary>
    /// Energy spent in the current hold; it is reset when a hold starts and read as the charge on
    /// release.
    /// </summary>
    private float energyUsed;

    private bool currentlyActive;

    /// <summary>
    /// Eased time scale, written to TimeHandler.abilityTime at the end of every Update.
    /// </summary>
    private float scale = 1f;

    public MeshRenderer mesh;

    /// <summary>
    /// Seconds since the ability was last held; it drives the _GoAway fade and the end of the run
    /// visuals.
    /// </summary>
    private float sinceTimeSlow;

    private PerlinShakeInstance duringPerlinShake;

    private Zorro.ControllerSupport.Rumble.RumbleClipPlayer rumblePlayer;

    public SlomoArms ArmsVisuals;

    /// <summary>
    /// Off until a hold starts (Idle), Run after release, then back to Off 1.5 s later or when a
    /// new hold starts.
    /// </summary>
    private Ability_Slomo.VisualState visualState = Ability_Slomo.VisualState.Off;

    private enum VisualState
    {
        Off,
        Idle,
        Run
    }

    private void Start()
    {
        this.player = base.GetComponentInParent<PlayerCharacter>();
        this.rumblePlayer = base.GetComponent<Zorro.ControllerSupport.Rumble.RumbleClipPlayer>();
    }

    private void OnEnable()
    {
        this.mesh.material.SetFloat("_Fade", 0f);
    }

    private void Update()
    {
        this.player.player.data.energyBars = 3f;
        bool flag;

        if(this.player.input.abilityIsPressed && player.data.movementType == MovementType.Fast && this.player.player.data.energy > 0f)
        {
            // A new hold during the release window hides the old arms; the Off check further down
            // then shows them again in the same frame.
            if (this.sinceTimeSlow > 0f && this.visualState != Ability_Slomo.VisualState.Off)
            {
                this.EndVisuals();
            }
            this.sinceTimeSlow = 0f;
            this.scale = Mathf.Lerp(this.scale, this.timeScale, Time.unscaledDeltaTime * 10f);
            // The drain uses unscaled time, so the slowdown does not slow it: 0.25 energy per real
            // second with the defaults.
            float num = Time.unscaledDeltaTime * this.consumption;
            this.player.player.UseEnergy(num);
            this.energyUsed += num;
            flag = true;
            // Created once and then kept; on release only its amount is set back to 0.
            if (duringPerlinShake == null)
            {
                this.duringPerlinShake = GamefeelHandler.instance.AddPerlinShakeManaged(0f, 1f, 6f);
            }
            if (this.duringPerlinShake != null)
            {
                this.duringPerlinShake.amount = Mathf.Lerp(this.duringPerlinShake.amount, this.screensShakeDuring, Time.deltaTime * 3f);
            }
            PostHandler.instance.SetSpeedPost(this.post);
            this.player.data.abilityTurnRate = Mathf.Lerp(this.player.data.abilityTurnRate, this.extraTurnRate, Time.unscaledDeltaTime * 6f);
            this.mesh.material.SetFloat("_Fade", Mathf.Clamp01(this.energyUsed / this.maxUse));
            // _Flash stays 0 until energyUsed passes maxUse, then reaches 1 about 1/30 of an
            // energy unit later.
            this.mesh.material.SetFloat("_Flash", Mathf.Clamp01((this.energyUsed - this.maxUse) * 30f));

            if (this.visualState == Ability_Slomo.VisualState.Off)
            {
                this.StartVisuals();
            }
        }
        else
        {
            this.sinceTimeSlow += Time.deltaTime;
            this.scale = Mathf.Lerp(this.scale, 1f, Time.unscaledDeltaTime * 30f);
            flag = false;
            this.player.data.abilityTurnRate = Mathf.Lerp(this.player.data.abilityTurnRate, 1f, Time.unscaledDeltaTime * 10f);
            this.mesh.material.SetFloat("_GoAway", Mathf.Clamp01(this.sinceTimeSlow * 4f));
            if (this.visualState == Ability_Slomo.VisualState.Run && this.sinceTimeSlow >= 1.5f)
            {
                this.EndVisuals();
            }
        }
        // Runs once each time the held state changes.
        if (this.currentlyActive != flag)
        {
            this.currentlyActive = flag;
            if (this.currentlyActive)
            {
                this.mesh.material.SetFloat("_Fade", 0f);
                this.mesh.material.SetFloat("_GoAway", 0f);
                this.energyUsed = 0f;
            }
            else
            {
                // InverseLerp clamps, so the charge num2 lies between 0 and 1 and is full at
                // maxUse.
                float num2 = Mathf.InverseLerp(0f, this.maxUse, this.energyUsed);
                float magnitude = this.player.refs.rig.linearVelocity.magnitude;
                this.boostVel = magnitude;
                // Example with speed 60 and charge 0.5: below lerpTo 120 the value becomes
                // Lerp(60, 120, 0.375) = 82.5, then 82.5 × 1.5 = 123.75, and the final speed is
                // Lerp(60, 123.75, 0.5) ≈ 91.9.
                if (this.boostVel < this.lerpTo)
                {
                    this.boostVel = Mathf.Lerp(this.boostVel, this.lerpTo, this.lerpAmount * num2);
                }
                
                this.boostVel *= this.speedMult;
                
                float vel = Mathf.Lerp(magnitude, this.boostVel, num2);
                this.player.LerpVelTo(vel, 1f);

                // Camera forward tilted slightly upward; the redirect strength is half the charge.
                Vector3 vector = MainCamera.instance.transform.forward + Vector3.up * 0.1f;
                this.player.Redirect(vector, 0.5f * num2);

                if (this.duringPerlinShake != null)
                {
                    this.duringPerlinShake.amount = 0f;
                }
                GamefeelHandler.instance.AddPerlinShake(this.shakeForce * num2, this.shakeTime * num2, 15f);
                MainCamera.instance.AddFovImpulse(this.fovVel * num2);
                this.rumblePlayer.Play(GameHandler.Instance.SettingsHandler.GetSetting<AbilityRumbleStrengthSetting>().Value);

                // Arms switch to Run only if they are showing in Idle.
                if (this.visualState == Ability_Slomo.VisualState.Idle)
                {
                    this.BurstVisuals();
                }
            }
        }
        TimeHandler.instance.abilityTime = this.scale;
    }

    private void StartVisuals()
    {
        ArmsVisuals.ShowArms();
        visualState = Ability_Slomo.VisualState.Idle;
    }


    private void BurstVisuals()
    {
        ArmsVisuals.RunArms();
        visualState = Ability_Slomo.VisualState.Run;
    }
    private void EndVisuals()
    {
        ArmsVisuals.HideArms();
        visualState = Ability_Slomo.VisualState.Off;
    }
}
