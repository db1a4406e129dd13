/*
 * Exposes events that attach detour-style hooks to seven NamingStrategy members: the parameterless
 * constructor, GetPropertyName, GetExtensionDataName, GetDictionaryKey, GetHashCode and both
 * Equals overloads. Every add accessor resolves its member by name and parameter types, using
 * Public, NonPublic and Instance flags, and registers the hook through HookEndpointManager.Add.
 * Every remove accessor repeats the resolution and calls Remove. The class stores nothing itself.
 * Each lookup matches the one used by the IL namespace event of the same name, so an IL
 * manipulator and a hook with the same event name reach the same member.
 */
namespace On.Newtonsoft.Json.Serialization
{
	using MonoMod.Cil;
	using System.ComponentModel;
	using global::Newtonsoft.Json.Serialization;
	using System;
	
	public static partial class NamingStrategy
	{
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.NamingStrategy()"/>.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Only the no-argument instance constructor is selected. The Instance flag keeps a
			// static initializer out of the lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unsubscribing resolves the constructor afresh. Hand back the same delegate that was
			// added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.GetPropertyName(string, bool)"/>.
		/// </summary>
		public static event hook_GetPropertyName GetPropertyName
		{
			// The string-then-bool array is compared position by position against
			// GetPropertyName's parameters, so the order of the two types matters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPropertyName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			// The name and types here must match those in add, or Remove would target a different
			// member than the one hooked.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPropertyName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.GetExtensionDataName(string)"/>.
		/// </summary>
		public static event hook_GetExtensionDataName GetExtensionDataName
		{
			// One string parameter. The name string is the only thing that separates this lookup
			// from the GetDictionaryKey one.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExtensionDataName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetExtensionDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// Resolves GetExtensionDataName again with the same arguments before the hook is
			// removed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExtensionDataName>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetExtensionDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.GetDictionaryKey(string)"/>.
		/// </summary>
		public static event hook_GetDictionaryKey GetDictionaryKey
		{
			// Same single-string shape as GetExtensionDataName. Renaming either target means
			// editing the name string in both the add and the remove accessor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDictionaryKey>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// Removal repeats the single-string lookup so that it reaches the GetDictionaryKey
			// method the hook was added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDictionaryKey>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.GetHashCode"/>.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			// No parameters. Without DeclaredOnly, the lookup may return an inherited GetHashCode
			// if NamingStrategy declares none.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			// Mirrors the add lookup so that Remove resolves the same GetHashCode.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.Equals(object)"/>.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			// The object Type array is what picks Equals(object). A lookup by name only would
			// throw AmbiguousMatchException because two Equals overloads are present.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			// Uses the same object Type array as add, so removal stays with the Equals(object)
			// overload.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}
		
		/// <summary>
		/// Adds a hook to <see cref="global::Newtonsoft.Json.Serialization.NamingStrategy.Equals(global::Newtonsoft.Json.Serialization.NamingStrategy)"/>.
		/// </summary>
		public static event hook_Equals_NamingStrategy Equals_NamingStrategy
		{
			// The NamingStrategy Type array picks the typed Equals overload, so this event and
			// Equals_object register hooks on two different methods.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NamingStrategy>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy) }, null), value);
			// Resolves the typed overload again so that Remove is matched against the method the
			// hook was added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NamingStrategy>(typeof(global::Newtonsoft.Json.Serialization.NamingStrategy).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Serialization.NamingStrategy) }, null), value);
		}
	}
}
