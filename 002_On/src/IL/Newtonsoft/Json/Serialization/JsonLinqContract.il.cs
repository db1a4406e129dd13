/*
 * Exposes an IL event for JsonLinqContract's one-argument constructor taking a Type. Its add and
 * remove accessors resolve that constructor by reflection and forward the manipulator to
 * HookEndpointManager.Modify and Unmodify respectively.
 */
namespace IL.Newtonsoft.Json.Serialization
{
    public static class JsonLinqContract
    {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// hook_ctor from the On namespace tags the manipulator so it pairs with the
				// On-side hook on the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonLinqContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonLinqContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonLinqContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
