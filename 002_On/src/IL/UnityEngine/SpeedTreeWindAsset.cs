/*
 * Exposes an event whose add accessor registers an IL manipulator on the
 * UnityEngine.SpeedTreeWindAsset constructor taking an int and a SpeedTreeWindConfig9 via
 * HookEndpointManager.Modify, and whose remove accessor withdraws it via Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
	public static class SpeedTreeWindAsset
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor must match both parameter types exactly; with no match it returns
				// null.
				HookEndpointManager.Modify(typeof(global::UnityEngine.SpeedTreeWindAsset).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.SpeedTreeWindConfig9)
				}, null), (Delegate)value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityEngine.SpeedTreeWindAsset).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.SpeedTreeWindConfig9)
				}, null), (Delegate)value);
			}
		}
	}
}
