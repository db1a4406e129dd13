/*
 * Exposes a hook event for the parameterless instance constructor of JsonSelectSettings.
 * Subscribing registers the hook_ctor delegate through HookEndpointManager.Add, and unsubscribing
 * removes it through Remove.
 */
namespace On.Newtonsoft.Json.Linq
{
    public static partial class JsonSelectSettings
    {

        public static event hook_ctor ctor
        {
            add
            {
                // Reflection resolves the constructor on every add using Instance, both access
                // flags and an empty parameter list, with no cached result.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Uses the same lookup as add so that Remove targets the constructor the hook was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
