/*
 * Drives a board ability on the player. Holding the ability button with enough energy mounts the
 * board, steering while mounted starts a drift, and releasing the button ends it with a speed
 * boost. Update handles mounting, the one-second window after a super release and the energy bar
 * count, while FixedUpdate runs the drift steering and the drift particles. State is shared
 * through the onBoard, drifting and boosting fields and through flags on the player's data and
 * input, which StopEverything resets. A drift that lasts past secondsToEnterSuper turns the
 * particles to the super color and earns a larger boost on release.
 */
using UnityEngine;

public class A_BoardDrift : MonoBehaviour
{
    private void Start() {
        this.player = base.GetComponentInParent<PlayerCharacter>();
        // Found in a parent, so this component must sit under a PlayerCharacter; a restart is
        // routed into StopEverything(true), which gives no boost.
        this.player.restartAction += this.RestartPlayer;
    }

    private void RestartPlayer()
    {
        this.StopEverything(true);
    }

    private void Update()
    {
        // Sets how many bars the energy display shows: with consumption 0.3, 1 / 0.3 gives about
        // 3.33.
        this.player.player.data.energyBars = 1f / this.consumption;
        // A super release sets sinceSuper to 0, so the super speed preset is applied every frame
        // for the next second; the starting value of 10 keeps this off at load.
        this.sinceSuper += Time.deltaTime;
        if (this.sinceSuper < 1f)
        {
            PostHandler.instance.SetSpeedPost(this.groundPostSuper);
        }
        // While the boost timer runs, the ability stays flagged as in use and no new board can
        // start; the flag is cleared when the timer reaches zero.
        if (this.boosting > 0f)
        {
            this.player.data.usingAbility = true;
            this.boosting -= Time.deltaTime;
            if (this.boosting <= 0f)
            {
                this.player.data.usingAbility = false;
                return;
            }
        }
        else if (!this.onBoard)
        {
            // depleted is cleared only on a fresh press. Starting the board also needs more energy
            // than one use costs.
            if (this.player.input.abilityWasPressed)
            {
                this.depleted = false;
            }
            if (this.player.input.abilityIsPressed && !this.depleted && this.player.player.data.energy > this.consumption)
            {
                this.StartBoard();
            }
        }
    }

    private void FixedUpdate()
    {
        // parts[0] stands in for the whole set, so all entries play and stop together; they run
        // only while drifting on the ground.
        if (this.drifting && this.player.data.mostlyGrounded)
        {
            if (!this.parts[0].isPlaying)
            {
                for (int i = 0; i < this.parts.Length; i++)
                {
                    this.parts[i].Play();
                }
            }
        }
        else if (this.parts[0].isPlaying)
        {
            for (int j = 0; j < this.parts.Length; j++)
            {
                this.parts[j].Stop();
            }
        }
        if (this.drifting)
        {
            this.Drift();
            return;
        }
        if (this.onBoard)
        {
            this.BoardIdle();
        }
    }

    private void BoardIdle()
    {
        if (!this.player.input.abilityIsPressed)
        {
            this.StopEverything(false);
            return;
        }
        // Any nonzero horizontal input while mounted starts a drift toward that side.
        if (this.player.input.movementInput.x != 0f)
        {
            this.StartDrift();
        }
    }

    private void StartDrift()
    {
        if (this.player.input.movementInput.x > 0f)
        {
            // The drift side is fixed here at the start; later input only changes how tight the
            // drift is.
            this.goingLeft = false;
        }
        else
        {
            this.goingLeft = true;
        }
        this.drifting = true;
        // Resets the colour in case an earlier super drift left the particles at superPartColor.
        foreach (ParticleSystem particleSystem in this.parts)
        {
            ParticleSystem.MainModule main = particleSystem.main;
            main.startColor = this.basePartColor;
        }
        // Turns the particle parent ±90 degrees about Y to match the drift side.
        if (this.goingLeft)
        {
            this.partParent.localEulerAngles = new Vector3(0f, 90f, 0f);
        }
        else
        {
            this.partParent.localEulerAngles = new Vector3(0f, -90f, 0f);
        }
        this.player.data.usingAbilitySpecial = true;
    }

    private void StartBoard()
    {
        this.onBoard = true;
        this.player.data.usingAbility = true;
        // Mounting in the air gives an upward velocity change of jumpForce (10 by default),
        // whatever the mass.
        if (!this.player.data.mostlyGrounded)
        {
            this.player.refs.rig.AddForce(Vector3.up * this.jumpForce, ForceMode.VelocityChange);
        }
        // Energy is spent once per mount, not over time.
        this.player.UseEnergy(this.consumption);
    }

    private void Drift()
    {
        if (!this.player.input.abilityIsPressed)
        {
            this.StopEverything(false);
            return;
        }
        // Reads the move axis from HasteInputSystem rather than from player.input, whose xOverride
        // this method writes.
        float x = HasteInputSystem.Move.GetValue().x;
        float num = 0.2f;
        float num2 = 1f;
        // On the ground the steering override runs from 0.2 to 1 toward the drift side. In the air
        // it starts at -0.2, so full counter-steer pushes slightly the other way.
        if (!this.player.data.mostlyGrounded)
        {
            num = -0.2f;
            num2 = 1f;
        }
        float t = 0f;
        // t is 0 with the stick against the drift and 1 with it. Example: drifting right on the
        // ground with x = 0 gives t = 0.5 and xOverride = Lerp(0.2, 1, 0.5) = 0.6; drifting left
        // mirrors this to -0.6.
        if (!this.goingLeft)
        {
            t = Mathf.InverseLerp(-1f, 1f, x);
            this.player.input.xOverride = Mathf.Lerp(num, num2, t);
        }
        else
        {
            t = Mathf.InverseLerp(1f, -1f, x);
            this.player.input.xOverride = Mathf.Lerp(-num, -num2, t);
        }
        bool flag = this.driftingFor > this.secondsToEnterSuper;
        // The colour changes only when the super state flips, so the particles are not recoloured
        // every step.
        if (this.hasStartedSuper != flag)
        {
            this.hasStartedSuper = flag;
            if (flag)
            {
                foreach (ParticleSystem particleSystem in this.parts)
                {
                    ParticleSystem.MainModule main = particleSystem.main;
                    main.startColor = this.superPartColor;
                }
            }
        }
        if (this.player.data.mostlyGrounded)
        {
            // Drift time builds only on the ground, at 0.75 to 1.5 times real time depending on t.
            // With the stick fully into the turn, the default 2 seconds to super takes about 1.33
            // seconds.
            this.driftingFor += Time.fixedDeltaTime * Mathf.Lerp(0.75f, 1.5f, t);
        }
    }

    private void StopEverything(bool isRestart = false)
    {
        // A normal release keeps the direction of travel and adds speed: addForce (20) after a
        // super drift, a quarter of it (5) otherwise. Example: at 30 m/s a super release gives 50
        // m/s and a plain one 35 m/s; at zero velocity the normalized vector is zero, so nothing
        // is added.
        if (!isRestart)
        {
            if (this.driftingFor > this.secondsToEnterSuper)
            {
                this.player.refs.rig.linearVelocity = (this.player.refs.rig.linearVelocity.magnitude + this.addForce) * this.player.refs.rig.linearVelocity.normalized;
                GamefeelHandler.instance.AddPerlinShake(10f, 0.25f, 20f);
                this.sinceSuper = 0f;
                // Update keeps usingAbility true for 0.7 s (0.35 s after a plain release), and no
                // new board can start until this ends.
                this.boosting = 0.7f;
                foreach (ParticleSystem particleSystem in this.superBoostPart)
                {
                    ParticleSystem.MainModule main = particleSystem.main;
                    main.startColor = this.superPartColor;
                    particleSystem.Play();
                }
            }
            else
            {
                this.player.refs.rig.linearVelocity = (this.player.refs.rig.linearVelocity.magnitude + this.addForce * 0.25f) * this.player.refs.rig.linearVelocity.normalized;
                GamefeelHandler.instance.AddPerlinShake(2.5f, 0.2f, 20f);
                this.boosting = 0.35f;
            }
        }
        else
        {
            // A restart clears the ability flag directly and gives no speed.
            this.player.data.usingAbility = false;
        }
        this.onBoard = false;
        this.drifting = false;
        this.player.data.usingAbilitySpecial = false;
        this.driftingFor = 0f;
        // Setting xOverride back to 0 returns steering to the player.
        this.player.input.xOverride = 0f;
    }

    public float addForce = 20f;

    public float secondsToEnterSuper = 2f;

    public float jumpForce = 10f;

    public float consumption = 0.3f;

    public SpeedPreset groundPost;

    public SpeedPreset groundPostSuper;

    public ParticleSystem[] superBoostPart;

    public ParticleSystem[] parts;

    public Transform partParent;

    public Color basePartColor;

    public Color superPartColor;

    private float driftingFor;

    private float sinceSuper = 10f;

    private bool drifting;

    private bool onBoard;

    private bool goingLeft;

    private PlayerCharacter player;

    private bool depleted;

    private bool hasStartedSuper;

    private float boosting;
}
