using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook point for the initialization info constructor. Its interop argument reaches hooks boxed
	/// as ValueType and must be cast back before use.
	/// </summary>
	public static class XblMultiplayerSessionInitializationInfo {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionInitializationInfo.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo)"/>.</param>
		public static event hook_ctor ctor {
			// Only the constructor taking the interop initialization info is matched.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo) }, null), value);
			// Mirrors the add lookup so the same detour is detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo) }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo self, global::System.ValueType interopHandle);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo self, global::System.ValueType interopHandle);
	}
}
