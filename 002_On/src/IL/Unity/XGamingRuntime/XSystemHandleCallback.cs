using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// Patch class of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallback"/>.
	/// </summary>
	public static class XSystemHandleCallback {
		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallback.ctor(System.Object, System.IntPtr)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.<br/>
		/// "object" and "method" can be modified through IL.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The global:: prefix is required. Inside IL.Unity.XGamingRuntime, the name
			// Unity.XGamingRuntime.XSystemHandleCallback would bind to this patch class rather
			// than to the runtime type being patched. The (object, IntPtr) list is the shape the
			// CLI gives a delegate constructor: a target instance followed by a method pointer.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
			// Removal repeats the adder's lookup exactly so that both resolve to the same
			// constructor. If the flags or the type list are edited on one side only, the remover
			// targets a different member, or none at all.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallback.Invoke(System.IntPtr, global::Unity.XGamingRuntime.XSystemHandleType, global::Unity.XGamingRuntime.XSystemHandleCallbackReason, System.IntPtr)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.
		/// </summary>
		public static event ILContext.Manipulator Invoke {
			// The match uses all four parameter types in this order. If the handle type, the
			// reason enum or either IntPtr position changes, GetMethod returns null, and that null
			// is what reaches HookEndpointManager.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(System.IntPtr) }, null), value);
			// This uses the same lookup as the adder, and the two must change together.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(System.IntPtr) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallback.BeginInvoke(System.IntPtr, global::Unity.XGamingRuntime.XSystemHandleType, global::Unity.XGamingRuntime.XSystemHandleCallbackReason, System.IntPtr, System.AsyncCallback, System.Object)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke {
			// BeginInvoke takes Invoke's four parameters followed by the AsyncCallback and object
			// pair of the asynchronous delegate pattern. All six types must be listed in this
			// order to match.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(System.IntPtr), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XSystemHandleType), typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackReason), typeof(System.IntPtr), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallback.EndInvoke(System.IAsyncResult)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke {
			// The only parameter here is IAsyncResult. Because NonPublic is in the flags, a
			// visibility change on the target does not break the match. Because Static is absent,
			// a static EndInvoke would not be found.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
		}
	}
}


namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Detour class of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle"/>.
	/// </summary>
	public static partial class XSystemHandleCallbackHandle {
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle.Dispose()"/>.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.<br/>
		/// The return value is ignored.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static void OrigMethod(On.Unity.XGamingRuntime.XSystemHandleCallbackHandle.orig_Dispose orig, global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self)
		/// {
		///     // Write your code here.
		///     orig(self);
		/// }
		/// On.Unity.XGamingRuntime.XSystemHandleCallbackHandle.Dispose += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_Dispose Dispose {
			// Add attaches a detour that replaces the whole call, unlike Modify, which rewrites
			// IL. The detour decides whether and when orig runs, so a detour that never calls orig
			// skips the original Dispose. The empty type array selects only the parameterless
			// Dispose.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal must resolve the same parameterless Dispose as the adder.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle.Unregister()"/>.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.<br/>
		/// The return value is ignored.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static void OrigMethod(On.Unity.XGamingRuntime.XSystemHandleCallbackHandle.orig_Unregister orig, global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self)
		/// {
		///     // Write your code here.
		///     orig(self);
		/// }
		/// On.Unity.XGamingRuntime.XSystemHandleCallbackHandle.Unregister += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_Unregister Unregister {
			// Unregister is also matched with an empty parameter list. It is a separate
			// registration from the Dispose detour above, with its own add and remove.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// This mirrors the adder's lookup and must stay in step with it.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle.ctor(global::Unity.XGamingRuntime.Interop.XSystemHandleCallback, System.IntPtr)"/>.<br/>
		/// "callback" and "context" can be modified as well.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.<br/>
		/// The return value is ignored.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <param name="callback">
		/// The parameter value which can be modified.
		/// </param>
		/// <param name="context">
		/// The parameter value which can be modified.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static void OrigMethod(On.Unity.XGamingRuntime.XSystemHandleCallbackHandle.orig_ctor orig, global::Unity.XGamingRuntime.XSystemHandleCallbackHandle self, global::System.MulticastDelegate callback, System.IntPtr context)
		/// {
		///     // Write your code here.
		///     orig(self, callback, context);
		/// }
		/// On.Unity.XGamingRuntime.XSystemHandleCallbackHandle.ctor += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_ctor ctor {
			// This lookup names Interop.XSystemHandleCallback, a different type from the
			// Unity.XGamingRuntime.XSystemHandleCallback patched above. hook_ctor and orig_ctor
			// declare that argument only as MulticastDelegate, so a detour needing the Interop
			// delegate's own members has to cast callback. Values passed to orig are what the
			// constructor receives.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XSystemHandleCallback), typeof(System.IntPtr) }, null), value);
			// Removal must name the Interop delegate type too. Swapping in the same-named
			// Unity.XGamingRuntime type resolves a different constructor or none.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XSystemHandleCallback), typeof(System.IntPtr) }, null), value);
		}
	}
}


namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// Patch class of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle"/>.
	/// </summary>
	public static class XSystemHandleCallbackHandle {
		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle.ctor(global::Unity.XGamingRuntime.Interop.XSystemHandleCallback, System.IntPtr)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.<br/>
		/// "callback" and "context" can be modified through IL.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// This targets the same constructor as the On.Unity.XGamingRuntime detour, using an
			// identical lookup. If the constructor signature changes, both must be updated
			// together.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XSystemHandleCallback), typeof(System.IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XSystemHandleCallback), typeof(System.IntPtr) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle.Unregister()"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.
		/// </summary>
		public static event ILContext.Manipulator Unregister {
			// The cursor starts before the first instruction of Unregister. This is separate from
			// any On detour on the same method.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XSystemHandleCallbackHandle.Dispose()"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.
		/// </summary>
		public static event ILContext.Manipulator Dispose {
			// This is the IL counterpart of the Dispose detour, using the same parameterless
			// lookup. Each add and remove repeats the reflection lookup, because nothing is
			// cached.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XSystemHandleCallbackHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
