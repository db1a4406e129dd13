/*
 * Lets code rewrite the IL of the two ExitGUIException constructors. Adding an
 * ILContext.Manipulator to an event passes it to HookEndpointManager.Modify along with the
 * constructor found by reflection, and removing it calls Unmodify with that same constructor. Each
 * event passes the matching hook delegate type from the On namespace as the generic type argument.
 */
namespace IL.UnityEngine
{
    public static class ExitGUIException
    {
        /// <summary>
        /// Targets the parameterless constructor. The empty Type array makes GetConstructor match
        /// only a signature with no parameters, and the NonPublic flag lets the lookup also find a
        /// constructor that is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ExitGUIException.hook_ctor>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ExitGUIException.hook_ctor>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses the same pattern for the constructor that takes one string. The add and remove
        /// accessors repeat the identical lookup, so Unmodify is given the same constructor that
        /// Modify received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ExitGUIException.hook_ctor_string>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ExitGUIException.hook_ctor_string>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
