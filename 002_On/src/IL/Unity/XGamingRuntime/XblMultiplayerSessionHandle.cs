using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// IL hooks for the session handle wrapper. These rewrite the target's instructions rather than
	/// wrapping calls, and are keyed by the matching On hook delegate type.
	/// </summary>
	public static class XblMultiplayerSessionHandle {
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.WrapInteropHandleAndReturnHResult"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.int WrapInteropHandleAndReturnHResult(int,Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle,out Unity.XGamingRuntime.XblMultiplayerSessionHandle)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionHandle.int WrapInteropHandleAndReturnHResult(int,Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle,out Unity.XGamingRuntime.XblMultiplayerSessionHandle)"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator WrapInteropHandleAndReturnHResult {
			// The generic argument is the On delegate type, which ties this IL edit to the same
			// target signature; the reflection lookup must stay identical to the On file's.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).MakeByRefType() }, null), value);
			// Unmodify needs the same method and manipulator instance that were passed to Modify,
			// or the edit stays applied.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).MakeByRefType() }, null), value);
		}
	
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle)"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionHandle.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle)"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			// Constructor lookup matches the On ctor hook: instance constructors, public or not,
			// taking the interop handle.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle) }, null), value);
			// Must mirror the add lookup so the manipulator is removed from the same constructor.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle) }, null), value);
		}
	
		/// <summary>
		/// Add a manual IL hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.ReleaseHandle"/> which modifies the CIL instructions of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.bool ReleaseHandle()"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/>.
		/// </summary>
		/// <param name="value">An IL manipulator delegate which matches the signature of <see cref="XblMultiplayerSessionHandle.bool ReleaseHandle()"/>.</param>
		public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
			// Parameterless overload only, as in the On hook.
			add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("ReleaseHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same lookup as add; keep them in step.
			remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("ReleaseHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
