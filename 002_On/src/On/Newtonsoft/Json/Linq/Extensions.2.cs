/*
 * Lets callers wrap the Newtonsoft.Json.Linq Extensions methods Properties, Values (both
 * overloads) and AsJEnumerable with detour hooks. Each add accessor finds its static target by
 * reflection with an exact parameter list and registers the handler through
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. A handler's
 * first parameter is an orig_ delegate with the target's own signature. The handler can call orig
 * to run the original method, then change or replace the result. The hook_ delegate types declared
 * here are also the generic arguments used by the IL events for the same methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Linq;

namespace On.Newtonsoft.Json.Linq
{
	public static class Extensions
	{
		/// <summary>
		/// A handler receives orig and the IEnumerable&lt;JObject&gt; source, and must return
		/// IJEnumerable&lt;JProperty&gt;, the target's own return type.
		/// </summary>
		public static event Extensions.hook_Properties Properties
		{
			add
			{
				HookEndpointManager.Add<Extensions.hook_Properties>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Properties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JObject>)
				}, null), value);
			}
			// Remove resolves the method again with the same flags and types as add. Both
			// accessors must change together, or the handler would be removed from a different
			// method.
			remove
			{
				HookEndpointManager.Remove<Extensions.hook_Properties>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Properties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JObject>)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the keyed Values overload. Its handler gets the key as a third argument, and
		/// orig takes both source and key, so the handler decides which key the original method
		/// sees.
		/// </summary>
		public static event Extensions.hook_Values_IEnumerable1_object Values_IEnumerable1_object
		{
			add
			{
				HookEndpointManager.Add<Extensions.hook_Values_IEnumerable1_object>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Extensions.hook_Values_IEnumerable1_object>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the one-argument Values overload. Its handler signature has no key, which keeps
		/// it apart from the keyed event above.
		/// </summary>
		public static event Extensions.hook_Values_IEnumerable1 Values_IEnumerable1
		{
			add
			{
				HookEndpointManager.Add<Extensions.hook_Values_IEnumerable1>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Extensions.hook_Values_IEnumerable1>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
		}

		/// <summary>
		/// AsJEnumerable hooks have the same parameter and return types as the one-argument Values
		/// hooks. Only the method name in the lookup tells them apart.
		/// </summary>
		public static event Extensions.hook_AsJEnumerable AsJEnumerable
		{
			add
			{
				HookEndpointManager.Add<Extensions.hook_AsJEnumerable>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("AsJEnumerable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Extensions.hook_AsJEnumerable>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("AsJEnumerable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// stay public so handlers can be declared against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_AsJEnumerable(Extensions.orig_AsJEnumerable orig, IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JProperty> hook_Properties(Extensions.orig_Properties orig, IEnumerable<global::Newtonsoft.Json.Linq.JObject> source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Values_IEnumerable1(Extensions.orig_Values_IEnumerable1 orig, IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);

		/// <summary>
		/// The key comes after source here, matching the target's parameter order. The orig
		/// delegate carries the same two parameters without orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Values_IEnumerable1_object(Extensions.orig_Values_IEnumerable1_object orig, IEnumerable<global::Newtonsoft.Json.Linq.JToken> source, object key);

		/// <summary>
		/// orig_ delegates mirror the static targets exactly and have no self parameter, because
		/// the Extensions methods are static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_AsJEnumerable(IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JProperty> orig_Properties(IEnumerable<global::Newtonsoft.Json.Linq.JObject> source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Values_IEnumerable1(IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IJEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Values_IEnumerable1_object(IEnumerable<global::Newtonsoft.Json.Linq.JToken> source, object key);
	}
}
