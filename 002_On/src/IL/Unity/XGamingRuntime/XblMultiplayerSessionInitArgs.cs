using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL hook for the init args parameterless constructor, keyed by the On hook_ctor type.
	/// </summary>
	public static class XblMultiplayerSessionInitArgs {
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs.ctor"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionInitArgs.ctor()"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionInitArgs.ctor()"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Empty parameter list picks only the parameterless constructor, as in the On file.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionInitArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same constructor and manipulator as add are needed to undo the edit.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionInitArgs.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
