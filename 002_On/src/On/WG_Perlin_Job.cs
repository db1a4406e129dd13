/*
 * Exposes an event that applies ILContext.Manipulator callbacks to the job type's instance
 * Execute(int) method. Subscribing calls HookEndpointManager.Modify with the reflected method and
 * the manipulator, and unsubscribing calls Unmodify with the same pair. The On class adds no
 * members here.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	public static partial class WG_Perlin_Job
	{
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class WG_Perlin_Job
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::WG_Perlin_Job.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// The hook_Execute type argument selects the delegate signature the method is
				// registered under, so it has to match Execute's parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Perlin_Job.hook_Execute>(typeof(global::WG_Perlin_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				// Uses the same flags and parameter list as add, so both resolve to one Execute
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Perlin_Job.hook_Execute>(typeof(global::WG_Perlin_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
