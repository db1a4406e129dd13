/*
 * Declares the On-style hook event for JsonLinqContract's constructor taking a Type, which is the
 * same target as its IL counterpart. Adding calls HookEndpointManager.Add with the constructor
 * found by reflection, and removing calls Remove with that same lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization
{
	public static partial class JsonLinqContract
	{

		public static event hook_ctor ctor
		{
			add
			{
				// The generic argument hook_ctor fixes the delegate type that HookEndpointManager
				// receives for this constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
