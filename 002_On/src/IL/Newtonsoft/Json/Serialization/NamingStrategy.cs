/*
 * Lets callers attach IL manipulators to seven members of Newtonsoft's NamingStrategy:
 * GetPropertyName, GetExtensionDataName, GetDictionaryKey, GetHashCode, both Equals overloads and
 * the parameterless constructor. Every event follows one pattern. Add resolves the member by
 * reflection, using Public, NonPublic and Instance flags and a parameter-type array, then passes
 * it with the manipulator to HookEndpointManager.Modify. Remove repeats that lookup and calls
 * Unmodify. The class holds no state of its own. The two Equals events share a method name and
 * differ only in their Type arrays, which is how each one reaches a different overload.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using On.Newtonsoft.Json.Serialization;

namespace IL.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// Holds only events, one for each hooked member. The event names Equals_object and
	/// Equals_NamingStrategy carry the overload's parameter type so that the two Equals targets can
	/// have separate events.
	/// </summary>
	public static class NamingStrategy
	{
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetPropertyName(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_GetPropertyName, global::Newtonsoft.Json.Serialization.NamingStrategy, string, bool)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator GetPropertyName
		{
			// The string-and-bool array selects the two-parameter GetPropertyName, and the order
			// matters because the array is compared position by position with the parameter list.
			// The generic argument hook_GetPropertyName only types the registration; it plays no
			// part in which method GetMethod returns.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetPropertyName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			// Unmodify receives a fresh lookup of the same method. Pass the same delegate that was
			// added so that the removal can be matched to it.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetPropertyName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetExtensionDataName(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_GetExtensionDataName, global::Newtonsoft.Json.Serialization.NamingStrategy, string)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator GetExtensionDataName
		{
			// A single string parameter identifies GetExtensionDataName. Because NonPublic is
			// included, the lookup still succeeds if the method is not public.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetExtensionDataName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetExtensionDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// Removal resolves GetExtensionDataName again with identical arguments, so it reaches
			// the method that add modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetExtensionDataName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetExtensionDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetDictionaryKey(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_GetDictionaryKey, global::Newtonsoft.Json.Serialization.NamingStrategy, string)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator GetDictionaryKey
		{
			// GetDictionaryKey has the same single-string shape as GetExtensionDataName. Only the
			// name string passed to GetMethod tells the two lookups apart, so a typo in that
			// string would send the manipulator to the wrong member or to none.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetDictionaryKey>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// The name and Type array here must stay in step with those in add. Otherwise Unmodify
			// is asked about a different member than Modify was given.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetDictionaryKey>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetHashCode(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_GetHashCode, global::Newtonsoft.Json.Serialization.NamingStrategy)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator GetHashCode
		{
			// GetHashCode is looked up with no parameters. Because DeclaredOnly is absent,
			// reflection can return an inherited implementation when NamingStrategy declares none.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Repeats the parameterless GetHashCode lookup so that Unmodify sees the member that
			// add resolved.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_Equals_object(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_Equals_object, global::Newtonsoft.Json.Serialization.NamingStrategy, object)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator Equals_object
		{
			// The name "Equals" alone fits two overloads. GetMethod given only a name throws
			// AmbiguousMatchException when several methods match, so the object Type array is what
			// pins this event to Equals(object).
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_Equals_object>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			// Uses the same object Type array as add. Removing through this event therefore never
			// touches a manipulator attached to the typed Equals overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_Equals_object>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_Equals_NamingStrategy(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_Equals_NamingStrategy, global::Newtonsoft.Json.Serialization.NamingStrategy, global::Newtonsoft.Json.Serialization.NamingStrategy)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator Equals_NamingStrategy
		{
			// Same method name as the Equals_object event, but the NamingStrategy Type array
			// selects the strongly typed overload. Swapping the arrays between the two events
			// would attach each manipulator to the other overload.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_Equals_NamingStrategy>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy) }, null), value);
			// Resolves the typed Equals overload again so that Unmodify is matched against the
			// overload that add modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_Equals_NamingStrategy>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy) }, null), value);
		}
		/// <summary>
		/// Adds a hook to <see cref="On.Newtonsoft.Json.Serialization.NamingStrategy.hook_ctor(On.Newtonsoft.Json.Serialization.NamingStrategy.orig_ctor, global::Newtonsoft.Json.Serialization.NamingStrategy)"/>.
		/// </summary>
		/// <param name="il">
		///     The IL to manipulate.
		/// </param>
		public static event ILContext.Manipulator ctor
		{
			// An empty Type array together with the Instance flag finds only the parameterless
			// instance constructor and leaves out any static initializer. Public and NonPublic let
			// the lookup reach the constructor even when it is not public.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unsubscribing looks the constructor up afresh with the same flags. Hand back the
			// same manipulator delegate that was subscribed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.NamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
