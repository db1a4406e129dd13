using UnityEngine;
using Zorro.ControllerSupport.Rumble;
using Zorro.Settings;

namespace Landfall.Haste;

/// <summary>
/// Priority 1000 is the highest among these instances.
/// </summary>
public class UnfocusRumbleBlocker : RumbleInstance
{
	public AllowRumbleWhileInactiveSetting Active;

	public override int Priority()
	{
		return 1000;
	}

	public override (float, float) Rumble(float lowFreq, float highFreq)
	{
		// Silences rumble only when the setting is present and off, and the window is unfocused.
		if (Active != null && !Active.Value && !Application.isFocused)
		{
			return (0f, 0f);
		}
		return (lowFreq, highFreq);
	}
}
