/*
 * Rumble layer that zeroes both motors while the current run reports its level over, and otherwise
 * passes the incoming values through unchanged.
 */
using Zorro.ControllerSupport.Rumble;

namespace Landfall.Haste;

public class LevelOverRumbleBlocker : RumbleInstance
{
	public override int Priority()
	{
		return 50;
	}

	public override (float, float) Rumble(float lowFreq, float highFreq)
	{
		if (GM_Run.instance != null && GM_Run.instance.LevelOver)
		{
			return (0f, 0f);
		}
		return (lowFreq, highFreq);
	}
}
