/*
 * Exposes events that attach and detach MonoMod hooks on two parameterless methods of
 * UnityEngine.CrashReport: the static RemoveAll and the instance Remove. Events in
 * On.UnityEngine.CrashReport take delegates that wrap the original call. Events in
 * IL.UnityEngine.CrashReport take manipulators that rewrite the method's IL. Both pairs locate the
 * same target by reflection on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.UnityEngine
{
	public static partial class CrashReport
	{
		/// <summary>
		/// Subscribing detours the static, parameterless RemoveAll; the empty type array rules out
		/// any overload that takes arguments.
		/// </summary>
		public static event CrashReport.hook_RemoveAll RemoveAll
		{
			add
			{
				HookEndpointManager.Add<CrashReport.hook_RemoveAll>(typeof(global::UnityEngine.CrashReport).GetMethod("RemoveAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CrashReport.hook_RemoveAll>(typeof(global::UnityEngine.CrashReport).GetMethod("RemoveAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses Instance binding flags, so only an instance Remove with no parameters matches; a
		/// static Remove of that name would not be found.
		/// </summary>
		public static event CrashReport.hook_Remove Remove
		{
			add
			{
				HookEndpointManager.Add<CrashReport.hook_Remove>(typeof(global::UnityEngine.CrashReport).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CrashReport.hook_Remove>(typeof(global::UnityEngine.CrashReport).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.UnityEngine
{
	public static class CrashReport
	{
		/// <summary>
		/// Adds an IL manipulator to RemoveAll rather than a wrapping hook; the On hook delegate
		/// type appears only as the generic argument naming the matching signature.
		/// </summary>
		public static event ILContext.Manipulator RemoveAll
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.CrashReport.hook_RemoveAll>(typeof(global::UnityEngine.CrashReport).GetMethod("RemoveAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CrashReport.hook_RemoveAll>(typeof(global::UnityEngine.CrashReport).GetMethod("RemoveAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Remove
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.CrashReport.hook_Remove>(typeof(global::UnityEngine.CrashReport).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CrashReport.hook_Remove>(typeof(global::UnityEngine.CrashReport).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
