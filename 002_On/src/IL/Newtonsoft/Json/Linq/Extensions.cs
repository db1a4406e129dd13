/*
 * Exposes one static event for each of four Newtonsoft.Json.Linq Extensions methods: Properties,
 * both Values overloads and AsJEnumerable. Callers use these events to attach or detach IL
 * manipulators that rewrite those method bodies. Each add accessor finds its target by reflection,
 * using static binding flags of any visibility and an exact parameter list, then passes the method
 * and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept in this class.
 */
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Newtonsoft.Json.Linq
{
	public static class Extensions
    {
		/// <summary>
		/// The single parameter type IEnumerable&lt;JObject&gt; selects this Properties method. If
		/// no method matches the list, GetMethod returns null instead of throwing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Properties
		{
			add
			{
				// The generic argument names the matching On hook delegate type for the same
				// method, so the IL and On events for one target stay paired.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.Extensions.hook_Properties>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Properties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JObject>)
				}, null), value);
			}
			// Unmodify must receive the same reflected method that add resolved, so keep this type
			// array identical to the one in add when either is edited.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.Extensions.hook_Properties>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Properties", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JObject>)
				}, null), value);
			}
		}

		/// <summary>
		/// This suffix marks the Values overload that takes the source sequence plus an object key.
		/// Both types must be listed for the lookup to pick it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Values_IEnumerable1_object
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.Extensions.hook_Values_IEnumerable1_object>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.Extensions.hook_Values_IEnumerable1_object>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the one-argument Values overload. Listing only IEnumerable&lt;JToken&gt; keeps
		/// the lookup from matching the keyed overload above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Values_IEnumerable1
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.Extensions.hook_Values_IEnumerable1>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.Extensions.hook_Values_IEnumerable1>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("Values", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
		}

		/// <summary>
		/// AsJEnumerable takes the same single IEnumerable&lt;JToken&gt; parameter as the
		/// one-argument Values, but the lookup is told apart by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AsJEnumerable
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.Extensions.hook_AsJEnumerable>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("AsJEnumerable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.Extensions.hook_AsJEnumerable>(typeof(global::Newtonsoft.Json.Linq.Extensions).GetMethod("AsJEnumerable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(IEnumerable<global::Newtonsoft.Json.Linq.JToken>)
				}, null), value);
			}
		}
    }
}
