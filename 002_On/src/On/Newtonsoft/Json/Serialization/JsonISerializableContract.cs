/*
 * Declares an On-style hook event for the constructor of JsonISerializableContract that takes a
 * single Type. Attaching resolves that constructor by reflection and registers the delegate
 * through HookEndpointManager.Add, and detaching calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization
{
	public static partial class JsonISerializableContract
	{

		public static event hook_ctor ctor
		{
			add
			{
				// Both accessors must resolve the same constructor, instance-only and of any
				// visibility, so that Remove acts on the member Add used.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
