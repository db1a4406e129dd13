using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook points for the number attribute's two constructors. Because there are two overloads,
	/// the events carry suffixes naming their parameters instead of a plain ctor, so each can be
	/// hooked separately.
	/// </summary>
	public static class XblMultiplayerSessionNumberAttribute {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionNumberAttribute.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute)"/>.</param>
		public static event hook_ctor_XblMultiplayerSessionNumberAttribute ctor_XblMultiplayerSessionNumberAttribute {
			// Selects only the overload taking the interop struct; the string and double overload
			// is hooked through its own event.
			add => HookEndpointManager.Add<hook_ctor_XblMultiplayerSessionNumberAttribute>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute) }, null), value);
			// Mirrors the add lookup so the detour is removed from this overload, not the other.
			remove => HookEndpointManager.Remove<hook_ctor_XblMultiplayerSessionNumberAttribute>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute) }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor_XblMultiplayerSessionNumberAttribute"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopStruct">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_XblMultiplayerSessionNumberAttribute(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute self, global::System.ValueType interopStruct);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor_XblMultiplayerSessionNumberAttribute"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopStruct">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_XblMultiplayerSessionNumberAttribute(orig_ctor_XblMultiplayerSessionNumberAttribute orig, global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute self, global::System.ValueType interopStruct);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor_string_double"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="name">Original parameter, <see cref="string"/></param>
		/// <param name="value">Original parameter, <see cref="double"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_double(orig_ctor_string_double orig, global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute self, string name, double value);
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor_string_double"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="name">Original parameter, <see cref="string"/></param>
		/// <param name="value">Original parameter, <see cref="double"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_double(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute self, string name, double value);
	
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.ctor(string,System.Double)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.ctor(string,System.Double)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionNumberAttribute.ctor(string,System.Double)"/>.</param>
		public static event hook_ctor_string_double ctor_string_double {
			// The parameter types must be string then double in that order; swapping them or using
			// float matches no constructor and the lookup returns null.
			add => HookEndpointManager.Add<hook_ctor_string_double>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(double) }, null), value);
			// Same lookup as add; keep the types and their order in step.
			remove => HookEndpointManager.Remove<hook_ctor_string_double>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(double) }, null), value);
		}
	}
}
