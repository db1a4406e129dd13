/*
 * Exposes detour events for SCPE.SpeedLinesRenderer's Init, Release, Render and parameterless
 * constructor. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Add. Removing one repeats the lookup and calls Remove. The generic hook_*
 * type matches the one used by the IL.SCPE.SpeedLinesRenderer events for the same member, so both
 * kinds of hook name the method alike.
 */
namespace On.SCPE
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::SCPE;
    
    
    public static partial class SpeedLinesRenderer
    {
        
        /// <summary>
        /// Handlers use the hook_Init signature. The target is the zero-argument Init, chosen by
        /// the empty Type array.
        /// </summary>
        public static event SpeedLinesRenderer.hook_Init Init
        {
            add
            {
                // NonPublic in the flags means Init is found even if it is private. Static is
                // absent, so only an instance method qualifies.
                HookEndpointManager.Add<SpeedLinesRenderer.hook_Init>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Init", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                // The lookup matches add exactly, so Remove reaches the method the handler was
                // added to.
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_Init>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Init", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Release follows the Init pattern with hook_Release as the handler type.
        /// </summary>
        public static event SpeedLinesRenderer.hook_Release Release
        {
            add
            {
                HookEndpointManager.Add<SpeedLinesRenderer.hook_Release>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Release", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_Release>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Release", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Render is found by its one PostProcessRenderContext parameter. If no overload has that
        /// exact list, GetMethod returns null.
        /// </summary>
        public static event SpeedLinesRenderer.hook_Render Render
        {
            add
            {
                HookEndpointManager.Add<SpeedLinesRenderer.hook_Render>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Render", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Keeps the same Type array as add so that removal addresses the same overload.
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_Render>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Render", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        /// <summary>
        /// ctor names the parameterless instance constructor, found with GetConstructor because
        /// constructors have no name to look up.
        /// </summary>
        public static event SpeedLinesRenderer.hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array accepts that constructor
                // at any access level.
                HookEndpointManager.Add<SpeedLinesRenderer.hook_ctor>(typeof(global::SCPE.SpeedLinesRenderer).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal mirrors add with the hook_ctor type argument.
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_ctor>(typeof(global::SCPE.SpeedLinesRenderer).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
