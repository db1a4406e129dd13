using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook point for the member role constructor. The interop role arrives boxed as ValueType and
	/// must be cast to be read.
	/// </summary>
	public static class XblMultiplayerSessionMemberRole {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionMemberRole.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionMemberRole.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole)"/>.</param>
		public static event hook_ctor ctor {
			// Only the constructor taking the interop member role is matched.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole) }, null), value);
			// Mirrors the add lookup so the same detour is detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole) }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole self, global::System.ValueType interopHandle);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole self, global::System.ValueType interopHandle);
	}
}
