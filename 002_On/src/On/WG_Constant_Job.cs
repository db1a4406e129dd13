/*
 * Lets callers rewrite the IL of the job type's Execute method that takes one int, by subscribing
 * an ILContext.Manipulator to an event. Adding forwards the manipulator to
 * HookEndpointManager.Modify and removing forwards it to Unmodify, so it stays applied until
 * removed. The On class adds no members here.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	public static partial class WG_Constant_Job
	{
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class WG_Constant_Job
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::WG_Constant_Job.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			// The method is found by reflection on every add, matching public or non-public
			// instance methods with exactly one int parameter.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Constant_Job.hook_Execute>(typeof(global::WG_Constant_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				// Mirrors add, using the same lookup, so the manipulator is taken off the same
				// Execute method it was put on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Constant_Job.hook_Execute>(typeof(global::WG_Constant_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
