/*
 * Rumble layer that adds a running rumble driven by the character's speed, stopped while airborne
 * or using an ability. On gamepads with haptics it sends short pulses that alternate between the
 * low and high motor, faster and stronger at higher speed. Otherwise it adds a steady low-motor
 * rumble.
 */
using Sirenix.Serialization;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Zorro.Settings;

namespace Landfall.Haste;

public class RunningRumble : RumbleInstance
{
	private float leftCooldown = 0.05f;

	private PlayerCharacter m_character;

	private float runRumble;

	public float RunningRumbleStrength;

	private bool left;

	private float currentCooldown = 0.5f;

	public RunningRumble(PlayerCharacter character)
	{
		// The strength setting is read only here, so a later change needs a new instance.
		RunningRumbleStrength = GameHandler.Instance.SettingsHandler.GetSetting<RunningRumbleStrengthSetting>().Value;
		m_character = character;
	}

	public override int Priority()
	{
		return 0;
	}

	public override (float, float) Rumble(float lowFreq, float highFreq)
	{
		PlayerCharacter.PlayerData data = m_character.data;
		// Speed is mapped to 0..1 over the range 0 to 300; for example, 150 gives 0.5.
		float speedRumble = math.saturate(m_character.refs.rig.linearVelocity.magnitude / 300f);
		if (!data.mostlyGrounded && data.sinceGrounded > 0.35f)
		{
			speedRumble = 0f;
		}
		if (data.usingAbility)
		{
			speedRumble = 0f;
		}
		// With t = deltaTime * 2, little of the old value is kept: at 60 fps the result is about
		// 97% new target and 3% previous runRumble.
		runRumble = Mathf.Lerp(speedRumble, runRumble, Time.deltaTime * 2f);
		if (InputHandler.GamepadUsesHaptics())
		{
			leftCooldown -= Time.deltaTime;
			if (leftCooldown <= 0f)
			{
				left = !left;
				leftCooldown = GetSpeedBasedCooldown();
				currentCooldown = leftCooldown;
			}
			// A pulse plays only in the first quarter of each interval; at speed 160 the cooldown
			// is 0.03, so the pulse lasts 0.0075 s. The starting values (0.05 against 0.5) mean no
			// pulse plays until the first flip.
			if (leftCooldown > currentCooldown * 0.75f)
			{
				if (left)
				{
					return (lowFreq + runRumble * GetSpeedBasedStrength() * RunningRumbleStrength, highFreq);
				}
				return (lowFreq, highFreq + runRumble * GetSpeedBasedStrength() * RunningRumbleStrength);
			}
			return (lowFreq, highFreq);
		}
		return (lowFreq + runRumble * 0.05f * RunningRumbleStrength, highFreq);
	}

	private float GetSpeedBasedCooldown()
	{
		Vector3 linearVelocity = m_character.refs.rig.linearVelocity;
		switch (linearVelocity.magnitude)
		{
		// Thresholds are strict, so a speed of exactly 219 falls into the next band (0.02), and
		// speeds of 49 or less get 0.3.
		case > 219f:
			return 0.01f;
		case > 179f:
			return 0.02f;
		case > 149f:
			return 0.03f;
		case > 119f:
			return 0.04f;
		case > 49f:
			return 0.05f;
		default:
			return 0.3f;
		}
	}

	private float GetSpeedBasedStrength()
	{
		Vector3 linearVelocity = m_character.refs.rig.linearVelocity;
		switch (linearVelocity.magnitude)
		{
		case > 219f:
			return 0.4f;
		case > 179f:
			return 0.3f;
		case > 149f:
			return 0.2f;
		case > 119f:
			return 0.1f;
		case > 49f:
			return 0.05f;
		default:
			return 0.025f;
		}
	}
}
