using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL hook for the initialization info constructor, keyed by the On hook_ctor type.
	/// </summary>
	public static class XblMultiplayerSessionInitializationInfo {
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo)"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionInitializationInfo.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo)"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Lookup must stay identical to the On file's constructor lookup.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo) }, null), value);
			// Removal needs the same constructor and manipulator as add.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitializationInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionInitializationInfo) }, null), value);
		}
	}
}
