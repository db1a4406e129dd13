/*
 * Exposes IL-editing events for four members of global::SCPE.ColorizeRenderer: Init, Release,
 * Render and its constructor. Subscribing a manipulator hands it to HookEndpointManager.Modify for
 * the member found by reflection, and unsubscribing hands the same delegate to Unmodify for that
 * member. Every lookup covers public and non-public instance members and fixes the parameter list,
 * which is how one overload is chosen. Removal can only reach the member that was modified if the
 * remove accessor resolves the same member as the add accessor, so the two lookups of each event
 * must stay identical.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    public static class ColorizeRenderer
    {
        /// <summary>
        /// new Type[0] is an empty parameter list, so only the parameterless Init is matched.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.ColorizeRenderer.hook_Init>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.ColorizeRenderer.hook_Init>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Release is matched with an empty parameter list, the same way as Init.
        /// </summary>
        public static event ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.ColorizeRenderer.hook_Release>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.ColorizeRenderer.hook_Release>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Render is the one member here that takes an argument. Its lookup must list the
        /// PostProcessRenderContext parameter, or GetMethod would look for a parameterless Render
        /// instead.
        /// </summary>
        public static event ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.ColorizeRenderer.hook_Render>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.ColorizeRenderer.hook_Render>(typeof(global::SCPE.ColorizeRenderer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Manipulators on this event edit the parameterless constructor, which is found with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.ColorizeRenderer.hook_ctor>(typeof(global::SCPE.ColorizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.ColorizeRenderer.hook_ctor>(typeof(global::SCPE.ColorizeRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
