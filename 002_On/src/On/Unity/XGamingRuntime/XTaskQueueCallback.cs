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

namespace On.Unity.XGamingRuntime {
	/// <summary>
	/// Detour class of <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback"/>.
	/// </summary>
	public static partial class XTaskQueueCallback {
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.BeginInvoke(System.IntPtr, System.Boolean, System.AsyncCallback, System.Object)"/>.<br/>
		/// "context", "canceled", "callback" and "object" can be modified as well.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <param name="context">
		/// The parameter value which can be modified.
		/// </param>
		/// <param name="canceled">
		/// The parameter value which can be modified.
		/// </param>
		/// <param name="callback">
		/// The parameter value which can be modified.
		/// </param>
		/// <param name="object">
		/// The parameter value which can be modified.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static global::System.IAsyncResult OrigMethod(On.Unity.XGamingRuntime.XTaskQueueCallback.orig_BeginInvoke orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, System.IntPtr context, System.Boolean canceled, System.AsyncCallback callback, System.Object @object)
		/// {
		///     // Write your code here.
		///     global::System.IAsyncResult result = orig(self, context, canceled, callback, @object);
		///     // Use the return value as you wish.
		///     return result;
		/// }
		/// On.Unity.XGamingRuntime.XTaskQueueCallback.BeginInvoke += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_BeginInvoke BeginInvoke {
			// BeginInvoke is the only member here whose detour returns a value, and whatever the
			// detour returns is the IAsyncResult the caller gets. A detour that skips orig must
			// still return one. The type list is Invoke's (IntPtr, bool) followed by the
			// AsyncCallback and object pair, in that order.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
			// Removal repeats the adder's six-part lookup; both sides must change together if the
			// signature does. The global:: prefix keeps the name from binding to this detour
			// class.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
		}
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.EndInvoke(global::System.IAsyncResult)"/>.<br/>
		/// "result" can be modified as well.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.<br/>
		/// The return value is ignored.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <param name="result">
		/// The parameter value which can be modified.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static void OrigMethod(On.Unity.XGamingRuntime.XTaskQueueCallback.orig_EndInvoke orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, global::System.IAsyncResult result)
		/// {
		///     // Write your code here.
		///     orig(self, result);
		/// }
		/// On.Unity.XGamingRuntime.XTaskQueueCallback.EndInvoke += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_EndInvoke EndInvoke {
			// EndInvoke takes one IAsyncResult. result can be replaced before orig runs, but under
			// the asynchronous delegate pattern it must be one that this delegate's BeginInvoke
			// produced. The void return means nothing the detour returns reaches the caller.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
			// This mirrors the adder's lookup so that the same EndInvoke is unhooked.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
		}
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.Invoke(System.IntPtr, System.Boolean)"/>.<br/>
		/// "context" and "canceled" can be modified as well.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.<br/>
		/// The return value is ignored.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <param name="context">
		/// The parameter value which can be modified.
		/// </param>
		/// <param name="canceled">
		/// The parameter value which can be modified.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static void OrigMethod(On.Unity.XGamingRuntime.XTaskQueueCallback.orig_Invoke orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, System.IntPtr context, System.Boolean canceled)
		/// {
		///     // Write your code here.
		///     orig(self, context, canceled);
		/// }
		/// On.Unity.XGamingRuntime.XTaskQueueCallback.Invoke += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_Invoke Invoke {
			// Invoke is matched on (IntPtr, bool) only. A detour may change context or canceled
			// before calling orig, and the original body then sees the changed values. Skipping
			// orig means the original Invoke does not run for that call.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean) }, null), value);
			// Removal needs the identical two-type lookup.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean) }, null), value);
		}
		/// <summary>
		/// Add a detour to be applied to <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.ctor(System.Object, System.IntPtr)"/>.<br/>
		/// "object" and "method" can be modified as well.
		/// </summary>
		/// <param name="orig">
		/// The method to call instead.<br/>
		/// The return value is ignored.
		/// </param>
		/// <param name="self">
		/// A reference to "this", since this method is an instance method.
		/// </param>
		/// <param name="object">
		/// The parameter value which can be modified.
		/// </param>
		/// <param name="method">
		/// The parameter value which can be modified.
		/// </param>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// public static void OrigMethod(On.Unity.XGamingRuntime.XTaskQueueCallback.orig_ctor orig, global::Unity.XGamingRuntime.XTaskQueueCallback self, System.Object @object, System.IntPtr method)
		/// {
		///     // Write your code here.
		///     orig(self, @object, method);
		/// }
		/// On.Unity.XGamingRuntime.XTaskQueueCallback.ctor += OrigMethod;
		/// ]]>
		/// </code>
		/// </example>
		public static event hook_ctor ctor {
			// The (object, IntPtr) pair is the delegate constructor shape: a target instance and a
			// method pointer. The detour runs once for each XTaskQueueCallback constructed. In the
			// delegate declarations, the object parameter needs the @ escape because object is a
			// keyword.
			add => HookEndpointManager.Add(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
			// This matches the adder's constructor lookup.
			remove => HookEndpointManager.Remove(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
		}
	}
}


namespace IL.Unity.XGamingRuntime {
	/// <summary>
	/// Patch class of <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback"/>.
	/// </summary>
	public static class XTaskQueueCallback {
		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.BeginInvoke(System.IntPtr, System.Boolean, System.AsyncCallback, System.Object)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.<br/>
		/// "context", "canceled", "callback" and "object" can be modified through IL.
		/// </summary>
		public static event ILContext.Manipulator BeginInvoke {
			// Modify hands the manipulator an ILContext over BeginInvoke's body, with the cursor
			// before the first instruction. The lookup must stay identical to the one the
			// On.Unity.XGamingRuntime detour uses for the same method.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
			// Unmodify resolves the same six-parameter BeginInvoke as the adder.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.EndInvoke(global::System.IAsyncResult)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.<br/>
		/// "result" can be modified through IL.
		/// </summary>
		public static event ILContext.Manipulator EndInvoke {
			// This targets the single-IAsyncResult EndInvoke. It must stay in step with the detour
			// lookup above if the parameter type changes.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
			// This mirrors the adder's lookup.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.Invoke(System.IntPtr, System.Boolean)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.<br/>
		/// "context" and "canceled" can be modified through IL.
		/// </summary>
		public static event ILContext.Manipulator Invoke {
			// The manipulator can rewrite how Invoke uses context and canceled through IL.
			// Matching is by the exact (IntPtr, bool) order.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean) }, null), value);
			// Removal resolves the same (IntPtr, bool) Invoke as the adder.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// Add a manipulator to be applied to the IL of <see cref="global::Unity.XGamingRuntime.XTaskQueueCallback.ctor(System.Object, System.IntPtr)"/>.<br/>
		/// The passed <see cref="ILCursor"/> is positioned before the first instruction.<br/>
		/// "object" and "method" can be modified through IL.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// This is the IL counterpart of the ctor detour, using the same (object, IntPtr)
			// delegate constructor lookup. Every add and remove redoes the reflection lookup,
			// because nothing is cached.
			add => HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
			// This keeps the removal lookup identical to the adder's.
			remove => HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.XTaskQueueCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
		}
	}
}
