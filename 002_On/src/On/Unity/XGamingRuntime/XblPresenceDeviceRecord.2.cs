/*
 * Provides On and IL hook events for the Target constructor that builds a device record from its
 * interop counterpart. A detour delegate is registered through HookEndpointManager.Add or Remove,
 * and an IL manipulator through Modify or Unmodify. Both kinds of hook are keyed by the same
 * reflected constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPresenceDeviceRecord;
using InteropRecord = Unity.XGamingRuntime.Interop.XblPresenceDeviceRecord;
using OnHooks = On.Unity.XGamingRuntime.XblPresenceDeviceRecord;

namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceDeviceRecord
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
		}

		/// <summary>
		/// The lookup covers public and non-public instance constructors and requires the interop
		/// record as the only parameter. Any other signature returns null.
		/// </summary>
		internal static MethodBase GetConstructor()
			=> typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InteropRecord) }, null);

		/// <summary>
		/// The record is typed as ValueType here, so a handler unboxes it before reading fields. A
		/// handler can also change the record before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopRecord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, ValueType interopRecord);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPresenceDeviceRecord
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
		}
	}
}
