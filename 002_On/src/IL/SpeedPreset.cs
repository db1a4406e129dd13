/*
 * Lets callers rewrite the IL of the global SpeedPreset type's parameterless instance constructor:
 * adding a manipulator to ctor passes it to HookEndpointManager.Modify, and removing it passes it
 * to Unmodify.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL
{
	public static class SpeedPreset
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify(typeof(global::SpeedPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::SpeedPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
