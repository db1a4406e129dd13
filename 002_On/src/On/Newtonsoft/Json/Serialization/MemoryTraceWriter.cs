/*
 * Exposes events that attach detour-style hooks, rather than IL edits, to MemoryTraceWriter's
 * parameterless constructor, Trace, GetTraceMessages and ToString. Each add accessor looks the
 * target up by reflection and passes it, with the hook delegate, to HookEndpointManager.Add. Each
 * remove accessor looks it up again and calls HookEndpointManager.Remove. According to the cref
 * signatures, a hook delegate receives an orig delegate and the instance, followed by the original
 * arguments, and it runs the original body by invoking orig. The lookups use the same names, flags
 * and Type arrays as the IL namespace events, so both kinds of event reach the same member.
 */
namespace On.Newtonsoft.Json.Serialization
{
	using MonoMod.Cil;
	using System.ComponentModel;
	using global::Newtonsoft.Json.Serialization;
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	
	public static partial class MemoryTraceWriter
	{
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.MemoryTraceWriter.MemoryTraceWriter()"/>.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty Type array and the Instance flag bind only the no-argument instance
			// constructor, so a static initializer is never the target of this hook.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Remove repeats the lookup. Passing the same delegate instance that was given to add
			// lets HookEndpointManager match that hook and drop it.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.MemoryTraceWriter.Trace(global::System.Diagnostics.TraceLevel, string, global::System.Exception)"/>.
		/// </summary>
		public static event hook_Trace Trace
		{
			// Trace is matched by its TraceLevel, string and Exception parameter types. GetMethod
			// returns null if no method with those types exists.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Diagnostics.TraceLevel), typeof(string), typeof(global::System.Exception) }, null), value);
			// Keep this lookup identical to the one in add so that Remove targets the method the
			// hook was added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Diagnostics.TraceLevel), typeof(string), typeof(global::System.Exception) }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.MemoryTraceWriter.GetTraceMessages"/>.
		/// </summary>
		public static event hook_GetTraceMessages GetTraceMessages
		{
			// GetTraceMessages is matched with no parameters, so only its parameterless overload
			// can be hooked through this event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTraceMessages>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("GetTraceMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal resolves the same parameterless GetTraceMessages before the hook is taken
			// off.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTraceMessages>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("GetTraceMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.MemoryTraceWriter.ToString"/>.
		/// </summary>
		public static event hook_ToString ToString
		{
			// DeclaredOnly is absent, so this lookup can resolve to an inherited ToString if
			// MemoryTraceWriter declares none.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Resolves ToString the same way as add, so Remove targets the same member.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
