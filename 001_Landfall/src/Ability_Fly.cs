/*
 * Drives an energy-costing ability for the player: while mostly grounded it launches the character
 * upward with a speed boost, and while airborne it gives a weaker upward steer over time. Update
 * picks one branch each frame from player.data.mostlyGrounded. Both branches need the ability
 * press, Fast movement and enough energy, then spend energy, spawn a ghost copy and play
 * animation, camera and rumble feedback. timesUsedInAir counts air uses, is cleared on the ground,
 * weakens the air push after five uses and stops ghosts from the tenth.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Zorro.ControllerSupport.Rumble;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using static UnityEngine.UI.CanvasScaler;
using Landfall.Haste;
using Steamworks;


public class Ability_Fly : MonoBehaviour
{
    public float groundCost = 0.333f;

    public float airRedirectRate = 0.1f;
    public float airRedicrectDuration = 0.5f;

    public float airCost = 0.2f;

    public float cooldown = 0.5f;
    private float counter;

    public GameObject sageGhostBase;
    public GameObject spawnedGhost;

    private PlayerCharacter player;
    private RumbleClipPlayer rumblePlayer;
    private int timesUsedInAir;

	void Start()
    {
        player = this.GetComponentInParent<PlayerCharacter>();
        rumblePlayer = GetComponent<RumbleClipPlayer>();
	}

    void Update()
	{
        if (!player.data.mostlyGrounded)
        {
            AirLogic();
			return;
        }

        GroundLogic();
	}

    /// <summary>
    /// Runs for airRedicrectDuration seconds, adding a speed boost once and then turning velocity
    /// toward straight up on every fixed step.
    /// </summary>
    IEnumerator agy()
    {
        float ctr = 0f;

        GamefeelHandler.instance.AddPerlinShake(7f, 0.3f, 7f);

        // Mathf.Lerp clamps its factor to 0..1, so uses 1-5 give full strength, use 6 gives 1 -
        // 0.85 * 0.2 = 0.83, and use 10 or more gives 0.15.
        float usedInAirVal = Mathf.Lerp(1, 0.15f, (timesUsedInAir - 5) / 5f);

        player.LerpVelTo((player.Vel().magnitude + 5), 1 * usedInAirVal); // Faster

        while (ctr < airRedicrectDuration)
        {
            ctr += Time.deltaTime;

            player.Redirect(Vector3.up, airRedirectRate * Time.fixedDeltaTime * usedInAirVal);

            yield return new WaitForFixedUpdate();
        }
    }

    void AirLogic()
    {
        // Reports how many uses fit in a full bar: 1 / 0.2 gives 5 here, while the ground branch
        // gives about 3.
        player.player.data.energyBars = 1 / airCost;

        // The cooldown timer only advances while airborne and is not cleared on landing.
        counter += Time.deltaTime;

        if (player.input.abilityWasPressed &&
            player.data.movementType == MovementType.Fast &&
            player.player.data.energy >= airCost &&
            counter > cooldown)
        {
            // Incremented before the coroutine and ghost spawn, so the first air use already reads
            // timesUsedInAir as 1.
            timesUsedInAir++;
            player.UseEnergy(airCost);

            StartCoroutine(agy());

            SpawnSageGhost();
			MainCamera.instance.AddFovImpulse(30f);
			player.refs.animationHandler.PlayAnimation("SageSpecialAir");
            rumblePlayer.Play(GameHandler.Instance.SettingsHandler.GetSetting<AbilityRumbleStrengthSetting>().Value);

			counter = 0;
        }
    }

    void GroundLogic()
	{
        
        // Landing restores full air strength and ghost spawning for the next jump.
        if (timesUsedInAir > 0)
        { 
            timesUsedInAir= 0;
        }

        player.player.data.energyBars = 1 / groundCost;

		if (player.input.abilityWasPressed &&
            player.data.movementType == MovementType.Fast &&
            player.player.data.energy >= groundCost)
        {
			player.refs.animationHandler.PlayAnimation("SageSpecialGround");
			// Instantiate Ghost
			SpawnSageGhost();

			player.UseEnergy(groundCost);

            Vector3 dir = Vector3.up;
            Vector3 vel = player.Vel();
            Vector3 comp = -new Vector3(vel.x, 0f, vel.z).normalized;

            // The launch leans against horizontal motion only when rising: normalized velocity
            // with y 0.6 moving along +x gives (-0.6, 1, 0) before normalizing; falling or level
            // motion clamps to 0 and leaves a pure upward direction.
            dir += Mathf.Clamp01(vel.normalized.y) * comp * 1f;

            player.RedirectLerp(dir.normalized, 0.3f);
            player.LerpVelTo((player.Vel().magnitude + 10), 1);

            GamefeelHandler.instance.AddPerlinShake(10f, 0.5f, 3f);

            MainCamera.instance.AddFovImpulse(125);

			rumblePlayer.Play(GameHandler.Instance.SettingsHandler.GetSetting<AbilityRumbleStrengthSetting>().Value);
		}
	}

	void SpawnSageGhost()
	{
		// True once timesUsedInAir reaches 10, since (10 - 5) / 5 = 1; on the ground the count is
		// 0, so the check never blocks there.
		if (((timesUsedInAir - 5) / 5f) >= 1)
		{
			return;
		}

		// Only one ghost exists at a time; the previous one is destroyed before a new one is
		// parented under this object.
		if (spawnedGhost != null)
		{
			Destroy(spawnedGhost);
		}

		GameObject spawnedObject = Instantiate(sageGhostBase, transform);

		spawnedObject.SetActive(true);

		Animator anim = spawnedObject.GetComponent<Animator>();

		// The state is played from its start only when the ghost's animator has it on layer 0.
		if (anim.HasState(0, Animator.StringToHash("SageSpecial")))
		{
			anim.Play("SageSpecial", 0, 0f);
		}

		spawnedGhost = spawnedObject;
	}
}
