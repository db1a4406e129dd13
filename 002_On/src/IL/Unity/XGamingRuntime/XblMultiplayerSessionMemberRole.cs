using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL hook for the member role constructor, keyed by the On hook_ctor type.
	/// </summary>
	public static class XblMultiplayerSessionMemberRole {
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole)"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionMemberRole.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionMemberRole.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole)"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Lookup must stay identical to the On file's constructor lookup.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionMemberRole.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole) }, null), value);
			// Removal needs the same constructor and manipulator as add.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionMemberRole.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberRole).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMemberRole) }, null), value);
		}
	}
}
