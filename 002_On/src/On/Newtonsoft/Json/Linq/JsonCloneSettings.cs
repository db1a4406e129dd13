/*
 * Exposes a hook event for the parameterless instance constructor of JsonCloneSettings. Adding a
 * hook_ctor delegate registers it through HookEndpointManager.Add, and removing it calls Remove on
 * the same constructor.
 */
namespace On.Newtonsoft.Json.Linq
{
    public static partial class JsonCloneSettings
    {

        public static event hook_ctor ctor
        {
            add
            {
                // Registers a hook delegate rather than the IL manipulator used by the
                // IL-namespace event for this constructor. Both events locate the constructor with
                // the same flags and an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Removal needs the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
