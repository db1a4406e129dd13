/*
 * Exposes a hook event for the parameterless instance constructor of JsonLoadSettings. Subscribing
 * a hook_ctor delegate calls HookEndpointManager.Add, and unsubscribing calls Remove with the
 * constructor found the same way.
 */
namespace On.Newtonsoft.Json.Linq
{
    public static partial class JsonLoadSettings
    {

        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the no-argument constructor. Public and NonPublic
                // are both set, so its access level does not block the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // The lookup is repeated rather than cached, so it must stay identical to the one
                // in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
