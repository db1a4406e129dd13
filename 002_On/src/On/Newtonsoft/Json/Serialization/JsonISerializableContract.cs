using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// On-level hooks for JsonISerializableContract. A handler wraps the constructor and receives
	/// the original as orig.
	/// </summary>
	public static class JsonISerializableContract
	{
		/// <summary>
		/// Matches the original constructor's shape with self first. It is hidden from IntelliSense
		/// because handlers receive it only as the orig argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonISerializableContract self, global::System.Type underlyingType);

		/// <summary>
		/// The original constructor body runs only if the handler invokes orig(self,
		/// underlyingType). The handler may pass a different underlyingType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonISerializableContract self, global::System.Type underlyingType);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				// Removal matches by delegate, so pass the handler instance that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
