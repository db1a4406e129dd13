/*
 * Lets callers wrap members of the delegate type ValidationEventHandler with detour hooks: its
 * constructor and its Invoke, BeginInvoke and EndInvoke methods. Each add accessor resolves the
 * member by reflection with instance binding flags and exact parameter types, then registers the
 * handler through HookEndpointManager.Add. Each remove accessor repeats the lookup and calls
 * Remove. Because the targets are instance members, every hook_ and orig_ delegate takes the
 * ValidationEventHandler instance as self, right after orig in hooks and first in orig delegates.
 * A handler calls orig with self and the remaining arguments to run the original member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Schema;

namespace On.Newtonsoft.Json.Schema
{
	public static class ValidationEventHandler
	{
		/// <summary>
		/// The constructor is found with GetConstructor and the delegate-constructor pair (object,
		/// IntPtr). A handler sees the instance being built as self, plus the target object and
		/// method pointer.
		/// </summary>
		public static event ValidationEventHandler.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ValidationEventHandler.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
			remove
			{
				// This lookup must match the one in add exactly, so Remove targets the same
				// constructor the handler was added to.
				HookEndpointManager.Remove<ValidationEventHandler.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(IntPtr)
				}, null), value);
			}
		}

		/// <summary>
		/// A handler on Invoke gets the sender and ValidationEventArgs of each synchronous call,
		/// and runs the original by calling orig with self, sender and e.
		/// </summary>
		public static event ValidationEventHandler.hook_Invoke Invoke
		{
			add
			{
				HookEndpointManager.Add<ValidationEventHandler.hook_Invoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ValidationEventHandler.hook_Invoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs)
				}, null), value);
			}
		}

		/// <summary>
		/// The type array lists BeginInvoke's four parameters in declaration order: sender, event
		/// args, callback and state object.
		/// </summary>
		public static event ValidationEventHandler.hook_BeginInvoke BeginInvoke
		{
			add
			{
				HookEndpointManager.Add<ValidationEventHandler.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ValidationEventHandler.hook_BeginInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs),
					typeof(AsyncCallback),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// EndInvoke takes only the IAsyncResult, which is the value the matching BeginInvoke
		/// returned.
		/// </summary>
		public static event ValidationEventHandler.hook_EndInvoke EndInvoke
		{
			add
			{
				HookEndpointManager.Add<ValidationEventHandler.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ValidationEventHandler.hook_EndInvoke>(typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IAsyncResult)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(ValidationEventHandler.orig_BeginInvoke orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e, AsyncCallback callback, object @object);

		/// <summary>
		/// The result parameter is the IAsyncResult from BeginInvoke, and the hook returns nothing,
		/// like the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(ValidationEventHandler.orig_EndInvoke orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, IAsyncResult result);

		/// <summary>
		/// The hook returns void, so a handler can only affect the call through side effects or by
		/// choosing whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(ValidationEventHandler.orig_Invoke orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e);

		/// <summary>
		/// method is a native pointer to the code the delegate will call. A handler that does not
		/// call orig leaves self constructed without the original constructor body having run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ValidationEventHandler.orig_ctor orig, global::Newtonsoft.Json.Schema.ValidationEventHandler self, object @object, IntPtr method);

		/// <summary>
		/// orig_ delegates match the target signatures with self added in front, because these
		/// members are instance members of the delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Newtonsoft.Json.Schema.ValidationEventHandler self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Newtonsoft.Json.Schema.ValidationEventHandler self, object sender, global::Newtonsoft.Json.Schema.ValidationEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Schema.ValidationEventHandler self, object @object, IntPtr method);
	}
}
