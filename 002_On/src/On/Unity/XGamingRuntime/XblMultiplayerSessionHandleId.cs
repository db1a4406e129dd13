using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook points for the handle id wrapper's constructor. The interop parameter is typed as
	/// ValueType in the delegates, so hooks see a boxed struct and must cast it to use its fields.
	/// </summary>
	public static class XblMultiplayerSessionHandleId {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandleId.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionHandleId.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId)"/>.</param>
		public static event hook_ctor ctor {
			// Only the constructor taking the interop handle id is matched; other overloads are
			// not hooked.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId) }, null), value);
			// Mirrors the add lookup so the same detour is detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId) }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId self, global::System.ValueType interopHandle);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId self, global::System.ValueType interopHandle);
	}
}
