/*
 * Rumble layer that adds ChargeRumble, scaled separately for each motor, on top of the incoming
 * rumble.
 */
using Unity.Mathematics;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

namespace Landfall.Haste;

public class RunningChargeRumble : RumbleInstance
{
	public float ChargeRumble;

	public override int Priority()
	{
		return 0;
	}

	public override (float, float) Rumble(float lowFreq, float highFreq)
	{
		if (InputHandler.GamepadUsesHaptics())
		{
			float hapticLow = lowFreq + ChargeRumble * 0.08f;
			float hapticHigh = highFreq + ChargeRumble * 0.08f;
			return (hapticLow, hapticHigh);
		}
		// Without haptics the low motor gets more than the high one: ChargeRumble 1 on input (0,
		// 0) gives (0.075, 0.05), against (0.08, 0.08) with haptics.
		float low = lowFreq + ChargeRumble * 0.075f;
		float high = highFreq + ChargeRumble * 0.05f;
		return (low, high);
	}
}
