/*
 * Exposes On-style detour events for ExtensionDataGetter's constructor and its Invoke, BeginInvoke
 * and EndInvoke methods. Each target has an orig_ delegate that mirrors the method, with the
 * instance made an explicit first self parameter. It also has a hook_ delegate that takes that
 * orig_ delegate first, followed by the same arguments. Subscribing finds the target by reflection
 * and passes the handler to HookEndpointManager.Add, and unsubscribing finds it again and calls
 * Remove. A handler runs in place of the target and decides whether to call orig and with which
 * arguments. For targets that return a value, what the handler returns is what the caller gets.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization
{
	public static class ExtensionDataGetter
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense, but they still
		/// compile and are the signatures that handlers must match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object @object, IntPtr method);

		/// <summary>
		/// A ctor hook receives the already-allocated self together with the (object, IntPtr) pair.
		/// If it never calls orig, the original constructor body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object @object, IntPtr method);
		public static event hook_ctor ctor
		{
			add
			{
				// typeof(IntPtr) here and typeof(nint) in the IL-side class name the same type, so
				// both classes resolve one constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				// Remove is given only the resolved constructor and the handler being
				// unsubscribed, so pass the same handler that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_Invoke yields the key/value pairs that the original Invoke produces for object o.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> orig_Invoke(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o);

		/// <summary>
		/// A hook_Invoke handler must return a sequence itself: it can return orig(self, o)
		/// unchanged, wrap it, or build its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> hook_Invoke(orig_Invoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o);
		public static event hook_Invoke Invoke
		{
			add
			{
				HookEndpointManager.Add<hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o, AsyncCallback callback, object @object);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, object o, AsyncCallback callback, object @object);
		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_EndInvoke takes the IAsyncResult from an earlier BeginInvoke and returns the
		/// resulting sequence of pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> orig_EndInvoke(global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerable<global::System.Collections.Generic.KeyValuePair<object, object>> hook_EndInvoke(orig_EndInvoke orig, global::Newtonsoft.Json.Serialization.ExtensionDataGetter self, IAsyncResult result);
		/// <summary>
		/// As with the other events, the add and remove accessors repeat the reflection lookup on
		/// every call, so nothing is cached between subscriptions.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Newtonsoft.Json.Serialization.ExtensionDataGetter).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
