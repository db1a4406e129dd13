/*
 * Exposes Newtonsoft.Json's ValidationUtils.ArgumentNotNull(object, string) as a hook event. Each
 * += finds the static method by reflection and registers the handler with HookEndpointManager.Add,
 * and each -= finds it again and calls Remove.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Newtonsoft.Json.Utilities
{
    public static partial class ValidationUtils
    {
        /// <summary>
        /// Unlike the IL-namespace event of the same name, handlers here are hook delegates
        /// registered with Add rather than IL manipulators registered with Modify. Both events look
        /// up the target method identically.
        /// </summary>
        public static event hook_ArgumentNotNull ArgumentNotNull
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ValidationUtils).GetMethod("ArgumentNotNull",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::System.String)
                    },
                    null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ValidationUtils).GetMethod("ArgumentNotNull",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::System.String)
                    },
                    null), value);
        }
    }
}
