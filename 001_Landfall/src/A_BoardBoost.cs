/*
 * Runs a held-button board boost for the player character. Update watches input and energy and
 * starts the boost. FixedUpdate then pushes the rigidbody each physics step until the button is
 * released after the minimum time or the energy runs out. While boosting, speed below a target is
 * raised, a force is added along the velocity, energy drains and the speed post effect is set.
 * Full strength comes only after secondsToEnterSuper. Starting and stopping also add and remove a
 * stat bundle and a rumble instance, and a flag keeps the stat add and remove paired.
 */
using System.Collections;
using Landfall.Haste;
using UnityEngine;
using Zorro.ControllerSupport.Rumble;

public class A_BoardBoost : MonoBehaviour
{
    public SpeedPreset groundPost;

    public SpeedPreset groundPostSuper;

    public float boostLerpSpeed = 5f;

    public float boostMoveSpeed = 5f;

    public float targetMinSpeed = 100f;

    public float boostForce = 10f;

    /// <summary>
    /// Energy drained per second of boosting; multiplied by minBoostTime it also gives the energy
    /// needed to start and the bar count set in Update.
    /// </summary>
    public float landConsumption = 0.3f;

    public float secondsToEnterSuper = 2f;

    public float jumpForce = 10f;

    /// <summary>
    /// Minimum boost length in seconds; releasing the button earlier does not stop the boost until
    /// this time has passed.
    /// </summary>
    private float minBoostTime = 0.65f;

    private float boostingFor;

    private bool statsApplied;

    public PlayerStats startBoostStats;

    private PlayerCharacter player;

    public AbilityBoardRumble m_BoardRumble;

    private bool landBoosting;

    /// <summary>
    /// Set when energy hits zero mid-boost; it blocks a new boost until the ability button is
    /// freshly pressed, so holding the button does not restart one.
    /// </summary>
    private bool depleted;

    private void Start()
    {
        this.player = base.GetComponentInParent<PlayerCharacter>();
        this.m_BoardRumble = new AbilityBoardRumble(this.player);
    }

    private void Update()
    {
        // With the defaults the bar count is 1 / (0.3 * 0.65) ≈ 5.13, the inverse of the same
        // product used as the start threshold below.
        this.player.player.data.energyBars = 1f / (this.landConsumption * this.minBoostTime);
        if (this.landBoosting)
        {
            this.boostingFor += Time.deltaTime;
            this.player.data.usingAbility = true;
            return;
        }
        this.player.data.usingAbility = false;
        this.boostingFor = 0f;
        // Cleared before the start check, so a fresh press can begin a boost in the same frame.
        if (this.player.input.abilityWasPressed)
        {
            this.depleted = false;
        }
        if (this.player.input.abilityIsPressed && this.player.player.data.energy > this.landConsumption * this.minBoostTime && !this.depleted && this.player.data.movementType == MovementType.Fast)
        {
            this.StartBoost();
        }
    }

    private void FixedUpdate()
    {
        if (this.landBoosting)
        {
            this.LandBoost();
        }
    }

    private void StartBoost()
    {
        this.landBoosting = true;
        // Boosts started in the air get an instant upward velocity change.
        if (!this.player.data.mostlyGrounded)
        {
            this.player.refs.rig.AddForce(Vector3.up * this.jumpForce, ForceMode.VelocityChange);
        }
        // Removing first forces a fresh application, since AddStats does nothing while
        // statsApplied is set.
        this.RemoveStats();
        this.AddStats();
        RumbleHandler.RegisterInstance<AbilityBoardRumble>(this.m_BoardRumble);
        this.m_BoardRumble.InitialRumble = 0.5f;
    }

    private void LandBoost()
    {
        if (!this.player.input.abilityIsPressed && this.boostingFor > this.minBoostTime)
        {
            this.StopBoost();
            return;
        }
        this.DoLandBoost();
    }

    private void DoLandBoost()
    {
        // Before secondsToEnterSuper the boost runs at half strength (num 0.5); after it, at full
        // strength.
        bool flag = this.boostingFor > this.secondsToEnterSuper;
        float num = 1f;
        if (!flag)
        {
            num = 0.5f;
        }
        else
        {
            num = 1f;
        }
        float magnitude = this.player.refs.rig.linearVelocity.magnitude;
        // Only the magnitude is raised and the direction is kept. With speed 80, target 100, num
        // 0.5 and 0.02 s steps, MoveTowards gives 80.05 and the Lerp with t 0.05 then gives about
        // 81.05.
        if (this.targetMinSpeed > magnitude)
        {
            magnitude = Mathf.MoveTowards(magnitude, this.targetMinSpeed, this.boostMoveSpeed * Time.fixedDeltaTime * num);
            magnitude = Mathf.Lerp(magnitude, this.targetMinSpeed, this.boostLerpSpeed * Time.fixedDeltaTime * num);
            this.player.refs.rig.linearVelocity = magnitude * this.player.refs.rig.linearVelocity.normalized;
        }
        this.player.refs.rig.AddForce(this.player.refs.rig.linearVelocity.normalized * this.boostForce * num, ForceMode.Acceleration);
        this.player.UseEnergy(Time.fixedDeltaTime * this.landConsumption);
        if (flag)
        {
            PostHandler.instance.SetSpeedPost(this.groundPostSuper);
        }
        else
        {
            PostHandler.instance.SetSpeedPost(this.groundPost);
        }
        // Running dry ends the boost and marks it depleted.
        if (this.player.player.data.energy <= 0f)
        {
            this.StopBoost();
            this.depleted = true;
        }
    }

    private void OnDisable()
    {
        this.StopBoost();
    }

    private void StopBoost()
    {
        this.landBoosting = false;
        this.RemoveStats();
        if (this.m_BoardRumble.registered)
        {
            RumbleHandler.UnregisterInstance<AbilityBoardRumble>(this.m_BoardRumble);
        }
    }

    /// <summary>
    /// Applies the start stats for minBoostTime seconds, then removes them.
    /// </summary>
    private IEnumerator ITempStat()
    {
        this.AddStats();
        yield return new WaitForSeconds(this.minBoostTime);
        this.RemoveStats();
        yield break;
    }

    private void AddStats()
    {
        if (this.statsApplied)
        {
            return;
        }
        this.player.player.AddStats(this.startBoostStats, true, 1f);
        this.statsApplied = true;
    }

    private void RemoveStats()
    {
        if (!this.statsApplied)
        {
            return;
        }
        this.player.player.RemoveStats(this.startBoostStats, 1f);
        this.statsApplied = false;
    }
}
