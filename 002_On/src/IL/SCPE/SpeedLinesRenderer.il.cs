/*
 * Exposes IL manipulation entry points for SCPE.SpeedLinesRenderer's Init, Release and Render
 * instance methods and its parameterless constructor. Each add accessor resolves the member by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the lookup and calls Unmodify. The On.SCPE.SpeedLinesRenderer hook delegate type given as the
 * generic argument links each IL change to the method's detour signature. The lookups are not
 * cached, so each += or -= pays for one reflection call.
 */
namespace IL.SCPE
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Contains static events only. There are no fields to initialise and no required call order
    /// between events.
    /// </summary>
    public static class SpeedLinesRenderer
    {
        
        /// <summary>
        /// Init takes no arguments, so the lookup passes an empty Type array to select that
        /// overload alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Public | NonPublic | Instance finds Init at any access level, but never a static
                // method of the same name.
                HookEndpointManager.Modify<On.SCPE.SpeedLinesRenderer.hook_Init>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Init", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal rebuilds the identical lookup so Unmodify is pointed at the same Init as
                // Modify.
                HookEndpointManager.Unmodify<On.SCPE.SpeedLinesRenderer.hook_Init>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Init", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Release repeats the Init pattern with hook_Release as the delegate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.SpeedLinesRenderer.hook_Release>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Release", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.SpeedLinesRenderer.hook_Release>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Release", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Render is selected by its single PostProcessRenderContext parameter. A mismatch in
        /// parameter types makes GetMethod return null rather than a different overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                // This is the same parameter type the On.SCPE.SpeedLinesRenderer Render event
                // uses, so detours and IL edits resolve one overload.
                HookEndpointManager.Modify<On.SCPE.SpeedLinesRenderer.hook_Render>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Render", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Keeps the add and remove signatures identical so the manipulator is removed from
                // the Render it was added to.
                HookEndpointManager.Unmodify<On.SCPE.SpeedLinesRenderer.hook_Render>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Render", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        /// <summary>
        /// ctor names the constructor, which has no method name for GetMethod, so GetConstructor is
        /// used instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array with NonPublic matches the parameterless instance
                // constructor even when it is not public.
                HookEndpointManager.Modify<On.SCPE.SpeedLinesRenderer.hook_ctor>(typeof(global::SCPE.SpeedLinesRenderer).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors add with hook_ctor, so removal stays aligned with the registration.
                HookEndpointManager.Unmodify<On.SCPE.SpeedLinesRenderer.hook_ctor>(typeof(global::SCPE.SpeedLinesRenderer).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
    }
}
