using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook point for the init args parameterless constructor; delegates take only the instance
	/// being built.
	/// </summary>
	public static class XblMultiplayerSessionInitArgs {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs.ctor"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionInitArgs.ctor()"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionInitArgs.ctor()"/>.</param>
		public static event hook_ctor ctor {
			// An empty type array selects the parameterless constructor only.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Mirrors the add lookup so the detour can be detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs self);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionInitArgs self);
	}
}
