using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Hook points for the session handle wrapper. Each event resolves its target by reflection on
	/// every add and remove, so a renamed or re-signatured target makes the lookup return null
	/// instead of failing at compile time.
	/// </summary>
	public static class XblMultiplayerSessionHandle {
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.WrapInteropHandleAndReturnHResult"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.int WrapInteropHandleAndReturnHResult(int,Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle,out Unity.XGamingRuntime.XblMultiplayerSessionHandle)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionHandle.int WrapInteropHandleAndReturnHResult(int,Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle,out Unity.XGamingRuntime.XblMultiplayerSessionHandle)"/>.</param>
		public static event hook_WrapInteropHandleAndReturnHResult WrapInteropHandleAndReturnHResult {
			// The parameter list must match exactly, including the by-ref type for the out
			// parameter; MakeByRefType stands for "out", and without it GetMethod finds no match.
			// Both public and non-public statics are searched so the hook keeps working whatever
			// the target's visibility.
			add => HookEndpointManager.Add<hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).MakeByRefType() }, null), value);
			// Removal repeats the same lookup as add, so the two must stay identical or the hook
			// cannot be found again to detach.
			remove => HookEndpointManager.Remove<hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).MakeByRefType() }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="WrapInteropHandleAndReturnHResult"/>.
		/// </summary>
		/// <param name="hresult">Original parameter, <see cref="int"/></param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle"/></param>
		/// <param name="sessionHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/></param>
		/// <returns>Original return value, see <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.WrapInteropHandleAndReturnHResult"/></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_WrapInteropHandleAndReturnHResult(int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblMultiplayerSessionHandle sessionHandle);
	
		/// <summary>
		/// Event type for the hook <see cref="WrapInteropHandleAndReturnHResult"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="hresult">Original parameter, <see cref="int"/></param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle"/></param>
		/// <param name="sessionHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/></param>
		/// <returns>Original return value, see <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.WrapInteropHandleAndReturnHResult"/></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_WrapInteropHandleAndReturnHResult(orig_WrapInteropHandleAndReturnHResult orig, int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblMultiplayerSessionHandle sessionHandle);
	
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.ctor(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle)"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle)"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionHandle.ctor(Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle)"/>.</param>
		public static event hook_ctor ctor {
			// Only instance constructors taking the interop handle are searched; a parameterless
			// or static constructor of the same type is never matched here.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle) }, null), value);
			// Must mirror the add lookup exactly so the same detour is detached.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle) }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ctor"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle self, global::System.ValueType interopHandle);
	
		/// <summary>
		/// Event type for the hook <see cref="ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <param name="interopHandle">Original parameter, <see cref="global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionHandle"/></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionHandle self, global::System.ValueType interopHandle);
	
		/// <summary>
		/// Add a manual hook around the method <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.ReleaseHandle"/> which targets the method body of <see cref="On.Unity.XGamingRuntime.XblMultiplayerSessionHandle.bool ReleaseHandle()"/> located in <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle"/>.
		/// </summary>
		/// <param name="value">A hook delegate which matches the signature of <see cref="XblMultiplayerSessionHandle.bool ReleaseHandle()"/>.</param>
		public static event hook_ReleaseHandle ReleaseHandle {
			// An empty type array selects only the parameterless overload, so another
			// ReleaseHandle taking arguments would not be hooked.
			add => HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("ReleaseHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same lookup as add; keep the flags and parameter list in step.
			remove => HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle).GetMethod("ReleaseHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	
		/// <summary>
		/// Delegate type for the detour <see cref="ReleaseHandle"/>.
		/// </summary>
		/// <param name="self">Original 'this' parameter.</param>
		/// <returns>Original return value, see <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.ReleaseHandle"/></returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle self);
	
		/// <summary>
		/// Event type for the hook <see cref="ReleaseHandle"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method body.</param>
		/// <param name="self">Original 'this' parameter.</param>
		/// <returns>Original return value, see <see cref="global::Unity.XGamingRuntime.XblMultiplayerSessionHandle.ReleaseHandle"/></returns>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblMultiplayerSessionHandle self);
	}
}
