/*
 * Exposes IL manipulation entry points for SCPE.SpeedLines: IsEnabledAndSupported, Reset,
 * SerializeShader and the parameterless constructor. Each accessor finds its target by reflection
 * whenever it runs. It passes the manipulator to HookEndpointManager.Modify on += or Unmodify on
 * -=, using the matching On.SCPE.SpeedLines hook delegate type as the generic argument. Only
 * instance members are reached, because the binding flags leave out Static. No state is kept here,
 * so nothing ties one event to another.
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
    /// A static holder whose event names follow the SCPE.SpeedLines members, so a manipulator is
    /// attached by writing the target's name, as in IsEnabledAndSupported += manipulator.
    /// </summary>
    public static class SpeedLines
    {
        
        /// <summary>
        /// The one-element Type array pins the overload that takes a PostProcessRenderContext. Any
        /// other parameter list makes GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // The hook_IsEnabledAndSupported type argument is the same one the
                // On.SCPE.SpeedLines event passes to Add, so both refer to this method under one
                // delegate type.
                HookEndpointManager.Modify<On.SCPE.SpeedLines.hook_IsEnabledAndSupported>(typeof(global::SCPE.SpeedLines).GetMethod("IsEnabledAndSupported", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so Unmodify reaches the method that Modify
                // changed.
                HookEndpointManager.Unmodify<On.SCPE.SpeedLines.hook_IsEnabledAndSupported>(typeof(global::SCPE.SpeedLines).GetMethod("IsEnabledAndSupported", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset is matched through the empty Type array, meaning its zero-argument overload only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // NonPublic is included, so Reset is found even if it is not public.
                HookEndpointManager.Modify<On.SCPE.SpeedLines.hook_Reset>(typeof(global::SCPE.SpeedLines).GetMethod("Reset", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.SpeedLines.hook_Reset>(typeof(global::SCPE.SpeedLines).GetMethod("Reset", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// SerializeShader uses the same zero-argument lookup as Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializeShader
        {
            add
            {
                // The reflection call runs again on every subscription. Nothing is cached between
                // add and remove.
                HookEndpointManager.Modify<On.SCPE.SpeedLines.hook_SerializeShader>(typeof(global::SCPE.SpeedLines).GetMethod("SerializeShader", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.SpeedLines.hook_SerializeShader>(typeof(global::SCPE.SpeedLines).GetMethod("SerializeShader", ((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ctor stands for the instance constructor, which GetConstructor finds by signature alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With NonPublic in the flags, a private parameterless constructor still matches.
                HookEndpointManager.Modify<On.SCPE.SpeedLines.hook_ctor>(typeof(global::SCPE.SpeedLines).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same hook_ctor type argument and lookup as add, so removal lines up
                // with the registration.
                HookEndpointManager.Unmodify<On.SCPE.SpeedLines.hook_ctor>(typeof(global::SCPE.SpeedLines).GetConstructor(((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
    }
}
