using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// On-level hooks for JsonObjectContract: its constructor and GetUninitializedObject.
	/// </summary>
	public static class JsonObjectContract
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonObjectContract self, global::System.Type underlyingType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonObjectContract self, global::System.Type underlyingType);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
		/// <summary>
		/// Returns object. Whatever the hook returns replaces the original's result, so a handler
		/// that does not call orig must return a value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetUninitializedObject(global::Newtonsoft.Json.Serialization.JsonObjectContract self);

		/// <summary>
		/// The handler receives orig and the contract instance. It may call orig and then adjust or
		/// substitute the returned object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetUninitializedObject(orig_GetUninitializedObject orig, global::Newtonsoft.Json.Serialization.JsonObjectContract self);

		public static event hook_GetUninitializedObject GetUninitializedObject
		{
			add
			{
				// The empty type array selects the parameterless GetUninitializedObject. Any
				// overload that takes parameters is not matched.
				HookEndpointManager.Add<hook_GetUninitializedObject>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetMethod("GetUninitializedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the empty-array lookup and needs the same handler instance that
				// was added.
				HookEndpointManager.Remove<hook_GetUninitializedObject>(typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract).GetMethod("GetUninitializedObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
