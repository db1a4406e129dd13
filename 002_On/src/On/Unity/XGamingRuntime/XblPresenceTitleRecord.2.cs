/*
 * Exposes the Target constructor that copies from the interop title record as a MonoMod hook
 * point. The On event wraps it with a detour delegate and the IL event edits its IL. Each add and
 * remove resolves the constructor again through GetConstructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPresenceTitleRecord;
using InteropRecord = Unity.XGamingRuntime.Interop.XblPresenceTitleRecord;
using OnHooks = On.Unity.XGamingRuntime.XblPresenceTitleRecord;

namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceTitleRecord
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
		}

		/// <summary>
		/// Searches public and non-public instance constructors for one taking only the interop
		/// record. If none matches, the result is null.
		/// </summary>
		internal static MethodBase GetConstructor()
			=> typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InteropRecord) }, null);

		/// <summary>
		/// The record is passed as ValueType and needs unboxing to read. Skipping orig leaves the
		/// original constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, ValueType interopRecord);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, ValueType interopRecord);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPresenceTitleRecord
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_ctor>(OnHooks.GetConstructor(), value);
		}
	}
}
