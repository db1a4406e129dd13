using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL hook for the handle id constructor, keyed by the On hook_ctor delegate type.
	/// </summary>
	public static class XblMultiplayerSessionHandleId {
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId)"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandleId.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionHandleId.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId)"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Lookup must match the On file's constructor lookup exactly.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandleId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId) }, null), value);
			// Removal needs the same constructor and manipulator as add.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandleId.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandleId) }, null), value);
		}
	}
}
