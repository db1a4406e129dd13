/*
 * Provides IL-manipulation events for CantAffordColor's Start, Update and parameterless
 * constructor. Adding a manipulator resolves the target through reflection and registers it with
 * HookEndpointManager.Modify under the On.CantAffordColor hook delegate type. Removing one repeats
 * the lookup and calls Unmodify. Nothing is cached, so every subscription performs the reflection
 * lookup again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Debug = UnityEngine.Debug;
using MethodBase = System.Reflection.MethodBase;

namespace IL
{
	public static class CantAffordColor
	{
		/// <summary>
		/// Start and Update both take no parameters, so the empty Type array selects only their
		/// parameterless forms. Only instance methods are searched.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<On.CantAffordColor.hook_Start>((MethodBase)typeof(global::CantAffordColor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CantAffordColor.hook_Start>((MethodBase)typeof(global::CantAffordColor).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.CantAffordColor.hook_Update>((MethodBase)typeof(global::CantAffordColor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CantAffordColor.hook_Update>((MethodBase)typeof(global::CantAffordColor).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Editing the constructor's IL also affects any field initializers, since C# compiles
		/// those into the instance constructor body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.CantAffordColor.hook_ctor>((MethodBase)typeof(global::CantAffordColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CantAffordColor.hook_ctor>((MethodBase)typeof(global::CantAffordColor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}
	}
}
