/*
 * Declares On-style detour hooks for the global AllTimeStat type: its parameterless constructor,
 * Awake and SetText. Each target gets an orig delegate that takes the instance as self, and a hook
 * delegate that also receives orig. The events register hooks through HookEndpointManager.Add and
 * drop them with Remove, resolving the target by reflection each time.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AllTimeStat
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AllTimeStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AllTimeStat.orig_ctor orig, global::AllTimeStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::AllTimeStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(AllTimeStat.orig_Awake orig, global::AllTimeStat self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetText(global::AllTimeStat self);

		/// <summary>
		/// A SetText hook can call orig(self) to keep the original behaviour and act before or
		/// after it. It can also skip orig to replace that behaviour for the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetText(AllTimeStat.orig_SetText orig, global::AllTimeStat self);

		/// <summary>
		/// Removal resolves the constructor again and passes the handler to Remove, so both lookups
		/// must use the same flags and empty signature.
		/// </summary>
		public static event AllTimeStat.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<AllTimeStat.hook_ctor>(typeof(global::AllTimeStat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AllTimeStat.hook_ctor>(typeof(global::AllTimeStat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event AllTimeStat.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<AllTimeStat.hook_Awake>(typeof(global::AllTimeStat).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AllTimeStat.hook_Awake>(typeof(global::AllTimeStat).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetText resolves only as a parameterless instance method, public or not.
		/// </summary>
		public static event AllTimeStat.hook_SetText SetText
		{
			add
			{
				HookEndpointManager.Add<AllTimeStat.hook_SetText>(typeof(global::AllTimeStat).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AllTimeStat.hook_SetText>(typeof(global::AllTimeStat).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
