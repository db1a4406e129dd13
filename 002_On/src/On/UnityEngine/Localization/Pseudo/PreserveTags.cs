/*
 * Attaches detour delegates to UnityEngine.Localization.Pseudo.PreserveTags through two events:
 * Transform(Message) and the parameterless constructor. Subscribing resolves the target through
 * reflection and calls HookEndpointManager.Add with the caller's delegate. Unsubscribing performs
 * the identical lookup and calls Remove. Nothing is stored in this class; the registered hooks are
 * held by HookEndpointManager.
 */
namespace On.UnityEngine.Localization.Pseudo
{
    public static partial class PreserveTags
    {
        /// <summary>
        /// Instance, Public and NonPublic together locate Transform regardless of access level. The
        /// one-entry Message type array picks that exact overload.
        /// </summary>
        public static event hook_Transform Transform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
            remove
            {
                // Add and remove must resolve the same method, so their names, flags and parameter
                // arrays have to stay identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
        }
        /// <summary>
        /// Only a constructor with no parameters matches the empty type array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
