/*
 * Contract for anything the rumble handler mixes: a sort priority plus a step that takes the
 * running low/high motor speeds and returns them updated.
 */
namespace Zorro.ControllerSupport.Rumble
{
	public abstract class RumbleInstance
	{
		public abstract int Priority();
		public bool registered { get; set; }
		public abstract (float, float) Rumble(float lowFreq, float highFreq);
	}
}
