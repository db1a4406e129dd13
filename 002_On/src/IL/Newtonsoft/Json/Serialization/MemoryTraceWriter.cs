/*
 * Lets callers attach IL manipulators to four members of Newtonsoft's MemoryTraceWriter: its
 * parameterless constructor, Trace, GetTraceMessages and ToString. Each add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The class has no fields, so the
 * registrations live with HookEndpointManager, and unsubscribing should pass the same delegate
 * that was subscribed so the two calls can be paired. The generic argument ties each event to the
 * matching hook delegate type from the On namespace.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using On.Newtonsoft.Json.Serialization;

namespace IL.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// Holds only events. It has no fields, so every subscribe or unsubscribe goes straight through
	/// to HookEndpointManager with a freshly resolved member.
	/// </summary>
	public static class MemoryTraceWriter
	{
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_ctor(On.Newtonsoft.Json.Serialization.MemoryTraceWriter.orig_ctor, global::Newtonsoft.Json.Serialization.MemoryTraceWriter)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator ctor
		{
			// An empty Type array makes GetConstructor pick the constructor that takes no
			// arguments. The Instance flag keeps a static initializer out of the search. Public
			// and NonPublic together let the lookup succeed whatever the constructor's
			// accessibility.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// The lookup is repeated here rather than cached, and it uses the same flags and Type
			// array, so Unmodify receives the same constructor that Modify was given.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_Trace(On.Newtonsoft.Json.Serialization.MemoryTraceWriter.orig_Trace, global::Newtonsoft.Json.Serialization.MemoryTraceWriter, global::System.Diagnostics.TraceLevel, string, global::System.Exception)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator Trace
		{
			// The TraceLevel, string and Exception array is compared against Trace's parameter
			// list. If no method with those parameter types exists, GetMethod returns null instead
			// of choosing another overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Diagnostics.TraceLevel), typeof(string), typeof(global::System.Exception) }, null), value);
			// Keep this lookup identical to the one in add. If the two differ, Unmodify would be
			// asked about a different member than the one that was modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Diagnostics.TraceLevel), typeof(string), typeof(global::System.Exception) }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_GetTraceMessages(On.Newtonsoft.Json.Serialization.MemoryTraceWriter.orig_GetTraceMessages, global::Newtonsoft.Json.Serialization.MemoryTraceWriter)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator GetTraceMessages
		{
			// The empty Type array selects only the parameterless GetTraceMessages. An overload
			// that takes arguments would not be matched by this lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_GetTraceMessages>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("GetTraceMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unsubscribing resolves GetTraceMessages again with the same arguments. Hand back the
			// same manipulator instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_GetTraceMessages>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("GetTraceMessages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_ToString(On.Newtonsoft.Json.Serialization.MemoryTraceWriter.orig_ToString, global::Newtonsoft.Json.Serialization.MemoryTraceWriter)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator ToString
		{
			// DeclaredOnly is absent, so reflection also searches inherited members. This lookup
			// can therefore resolve to a base-class ToString if MemoryTraceWriter declares none of
			// its own.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// This lookup mirrors the one in add, including the missing DeclaredOnly flag, so both
			// accessors resolve to the same ToString.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.MemoryTraceWriter.hook_ToString>(typeof(global::Newtonsoft.Json.Serialization.MemoryTraceWriter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
