/*
 * Exposes a hook event for the parameterless instance constructor of JsonMergeSettings. Adding a
 * hook_ctor delegate passes it to HookEndpointManager.Add, and removing it passes it to Remove.
 */
namespace On.Newtonsoft.Json.Linq
{
    public static partial class JsonMergeSettings
    {

        public static event hook_ctor ctor
        {
            add
            {
                // Instance is required in the flags because constructors are instance members. The
                // empty Type array limits the match to the constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Supply the same delegate that was added; a different instance does not match the
                // registered hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
