/*
 * Exposes IL-manipulation events for the global AllTimeStat type's parameterless constructor,
 * Awake and SetText. Each add passes the manipulator and the reflected target to
 * HookEndpointManager.Modify, and each remove passes the same pair to Unmodify. The targets are
 * resolved again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class AllTimeStat
	{
		/// <summary>
		/// GetConstructor with no parameter types targets the default instance constructor, whether
		/// public or not.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AllTimeStat.hook_ctor>(typeof(global::AllTimeStat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AllTimeStat.hook_ctor>(typeof(global::AllTimeStat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.AllTimeStat.hook_Awake>(typeof(global::AllTimeStat).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AllTimeStat.hook_Awake>(typeof(global::AllTimeStat).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetText matches only as a parameterless instance method. An overload that takes
		/// arguments would not be found with the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator SetText
		{
			add
			{
				HookEndpointManager.Modify<On.AllTimeStat.hook_SetText>(typeof(global::AllTimeStat).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AllTimeStat.hook_SetText>(typeof(global::AllTimeStat).GetMethod("SetText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
