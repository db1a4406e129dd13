/*
 * Exposes one IL-editing event for the parameterless instance constructor of JsonLoadSettings.
 * Subscribing hands the manipulator to HookEndpointManager.Modify, and unsubscribing hands it to
 * Unmodify.
 */
namespace IL.Newtonsoft.Json.Linq
{
    public static class JsonLoadSettings
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array, rather than a null one, is what selects the constructor
                // with zero parameters. NonPublic lets the lookup succeed even if that constructor
                // is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JsonLoadSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Repeats the add lookup exactly, so both accessors resolve the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JsonLoadSettings.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
