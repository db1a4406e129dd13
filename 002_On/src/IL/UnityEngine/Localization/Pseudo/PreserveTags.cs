/*
 * Gives callers two events for rewriting the IL of UnityEngine.Localization.Pseudo.PreserveTags:
 * one for its Transform(Message) instance method and one for its parameterless constructor. Adding
 * a manipulator resolves the target through reflection and calls HookEndpointManager.Modify.
 * Removing it repeats that lookup and calls Unmodify. The generic argument names the matching hook
 * delegate type from the On namespace for the same member, which pairs the IL and On views of one
 * target.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class PreserveTags
    {
        /// <summary>
        /// Instance, Public and NonPublic flags together reach the method whatever its access
        /// level. The Message type array narrows the match to that exact one-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Transform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.PreserveTags.hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
            remove
            {
                // Unmodify needs the same resolved method as the add, so both accessors must keep
                // identical names, flags and parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.PreserveTags.hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches the constructor with no parameters; a constructor that
        /// takes arguments would not be found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.PreserveTags.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.PreserveTags.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.PreserveTags).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
