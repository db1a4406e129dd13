/*
 * Lets an ILContext.Manipulator rewrite the IL of the database class's static GetAllInteractions
 * method or of its parameterless constructor. Each event pairs Modify on add with Unmodify on
 * remove, and both are keyed by a MethodBase found through reflection.
 */
#pragma warning disable CS1591

namespace IL.Landfall.Haste
{
    public static class InteractionDatabase
    {
        /// <summary>
        /// Targets a static method, so the lookup uses the Static binding flag instead of the
        /// Instance flag used by the other events; with Instance, a static GetAllInteractions would
        /// not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllInteractions {
            // Empty parameter types select the overload that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionDatabase.hook_GetAllInteractions>(typeof(global::Landfall.Haste.InteractionDatabase).GetMethod("GetAllInteractions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionDatabase.hook_GetAllInteractions>(typeof(global::Landfall.Haste.InteractionDatabase).GetMethod("GetAllInteractions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), value);
        }


        /// <summary>
        /// The constructor lookup still uses Instance, because the member targeted here is the
        /// parameterless instance constructor, not a static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.InteractionDatabase.hook_ctor>(typeof(global::Landfall.Haste.InteractionDatabase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.InteractionDatabase.hook_ctor>(typeof(global::Landfall.Haste.InteractionDatabase).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }


    }
}
