/*
 * Exposes an IL event for the constructor of Newtonsoft.Json's JsonISerializableContract that
 * takes a single Type. Adding a manipulator resolves that constructor by reflection and passes it
 * to HookEndpointManager.Modify, and removing one passes it to Unmodify.
 */
namespace IL.Newtonsoft.Json.Serialization
{
    public static class JsonISerializableContract
    {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The lookup admits any visibility but only instance constructors, and requires
				// exactly one parameter of type System.Type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonISerializableContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonISerializableContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
			}
		}
	}
}
