using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook point for the session member constructor. The interop member arrives boxed as
	/// ValueType; a hook that skips orig leaves the instance unbuilt.
	/// </summary>
	public static class XblMultiplayerSessionMember {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMember.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionMember.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMember"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionMember.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember)"/>.</param>
		public static event hook_ctor ctor {
			// Only the constructor taking the interop member struct is matched.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMember).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember) }, null), value);
			// Mirrors the add lookup so the detour can be detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMember).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember) }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionMember self, global::System.ValueType interopHandle);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionMember self, global::System.ValueType interopHandle);
	}
}
