using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL hook for the session member constructor, keyed by the On hook_ctor type.
	/// </summary>
	public static class XblMultiplayerSessionMember {
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMember.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember)"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionMember.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionMember"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionMember.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember)"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Lookup must match the On file's constructor lookup exactly.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionMember.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMember).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember) }, null), value);
			// Same constructor and manipulator as add are needed to undo the edit.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionMember.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMember).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionMember) }, null), value);
		}
	}
}
