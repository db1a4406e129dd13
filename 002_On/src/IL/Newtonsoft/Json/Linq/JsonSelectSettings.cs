/*
 * Exposes one IL-editing event for the parameterless instance constructor of JsonSelectSettings. A
 * subscribed manipulator goes to HookEndpointManager.Modify, and an unsubscribed one goes to
 * Unmodify.
 */
namespace IL.Newtonsoft.Json.Linq
{
    public static class JsonSelectSettings
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by reflection on each add, using Instance plus both
                // access flags and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonSelectSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Uses the identical lookup so Unmodify receives the same constructor that Modify
                // did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonSelectSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
