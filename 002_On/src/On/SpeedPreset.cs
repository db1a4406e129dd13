/*
 * Offers a detour-style hook on SpeedPreset's parameterless constructor. A hook_ctor added to ctor
 * is registered through HookEndpointManager.Add and receives orig, a delegate that runs the
 * original constructor, plus the instance being built. Removal goes through Remove with the same
 * reflection lookup.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class SpeedPreset
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpeedPreset self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpeedPreset self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::SpeedPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::SpeedPreset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
	}
}
