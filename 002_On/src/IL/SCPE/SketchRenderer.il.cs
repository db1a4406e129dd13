/*
 * Exposes IL manipulation entry points for four members of SCPE.SketchRenderer: the Init, Release
 * and Render instance methods and its parameterless constructor. Each event accessor finds its
 * target by reflection every time it runs. It then passes the ILContext.Manipulator to
 * HookEndpointManager, with the matching On.SCPE.SketchRenderer hook delegate type as the generic
 * argument. Subscribing with += calls Modify to rewrite the target's IL, and unsubscribing with -=
 * calls Unmodify with an identical lookup, so both halves of each event must keep the same name,
 * flags and parameter types.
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
    /// Holds only static events and no fields, so adding or removing a manipulator never depends on
    /// an instance or on earlier calls.
    /// </summary>
    public static class SketchRenderer
    {
        
        /// <summary>
        /// Init has no parameters, so the empty Type array selects only its zero-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Public | NonPublic lets a private or protected Init match. Instance without
                // Static means a static method of that name would not. The lookup is repeated on
                // each subscription rather than cached.
                HookEndpointManager.Modify<On.SCPE.SketchRenderer.hook_Init>(typeof(global::SCPE.SketchRenderer).GetMethod("Init", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the exact lookup from add, so Unmodify receives the same method that
                // Modify was given.
                HookEndpointManager.Unmodify<On.SCPE.SketchRenderer.hook_Init>(typeof(global::SCPE.SketchRenderer).GetMethod("Init", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Release follows the Init pattern, with hook_Release as the type argument that keys the
        /// change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.SketchRenderer.hook_Release>(typeof(global::SCPE.SketchRenderer).GetMethod("Release", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.SketchRenderer.hook_Release>(typeof(global::SCPE.SketchRenderer).GetMethod("Release", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Render is matched by its single PostProcessRenderContext parameter. If the parameter
        /// list differs, GetMethod returns null instead of picking another overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.SketchRenderer.hook_Render>(typeof(global::SCPE.SketchRenderer).GetMethod("Render", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Uses the same one-element Type array as add, so removal targets the same Render
                // overload.
                HookEndpointManager.Unmodify<On.SCPE.SketchRenderer.hook_Render>(typeof(global::SCPE.SketchRenderer).GetMethod("Render", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Named ctor because the constructor has no method name to pass to a lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array with Instance and NonPublic
                // picks the parameterless instance constructor whether or not it is public.
                HookEndpointManager.Modify<On.SCPE.SketchRenderer.hook_ctor>(typeof(global::SCPE.SketchRenderer).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors add with the hook_ctor type argument, keeping removal aligned with the
                // registration.
                HookEndpointManager.Unmodify<On.SCPE.SketchRenderer.hook_ctor>(typeof(global::SCPE.SketchRenderer).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
    }
}
