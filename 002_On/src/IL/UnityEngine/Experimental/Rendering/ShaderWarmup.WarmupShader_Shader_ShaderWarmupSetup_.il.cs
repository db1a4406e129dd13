/*
 * Lets callers attach and detach IL manipulators on the engine's two static ShaderWarmup methods
 * with += and -=. Each accessor finds its target by name and exact parameter types through
 * reflection. It then passes that method and the caller's manipulator to HookEndpointManager:
 * Modify applies the manipulator on add, and Unmodify reverts it on remove. Remove with the same
 * delegate instance that was added, because a fresh lambda with an identical body is a different
 * delegate and will not match.
 */
namespace IL.UnityEngine.Experimental.Rendering
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Experimental.Rendering;

    /// <summary>
    /// Provides convenient extension methods for IL editing that emulate the syntax of C# events.
    /// </summary>
    public static class ShaderWarmup
    {
        // Event: WarmupShader(Shader, ShaderWarmupSetup)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WarmupShader
        {
            // Adding applies the manipulator to WarmupShader(Shader, ShaderWarmupSetup). The
            // Static flag is part of the match, so an instance method with the same name and
            // parameters would not be found.
            add
            {
                // The generic argument is the On-side hook delegate type declared for this same
                // target method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.Rendering.ShaderWarmup.hook_WarmupShader>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
            // Removing looks the method up again with identical flags and parameter types, so it
            // resolves the same target that the add accessor edited.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.Rendering.ShaderWarmup.hook_WarmupShader>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
        }
        
        // Event: WarmupShaderFromCollection(ShaderVariantCollection, Shader, ShaderWarmupSetup)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WarmupShaderFromCollection
        {
            // WarmupShaderFromCollection is matched by its three parameter types in order.
            // Reordering the Type array entries would select a different overload or none at all.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Experimental.Rendering.ShaderWarmup.hook_WarmupShaderFromCollection>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShaderFromCollection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ShaderVariantCollection), typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
            // Unmodify needs the manipulator that was passed to this event's add accessor, not one
            // that was added to the WarmupShader event.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Experimental.Rendering.ShaderWarmup.hook_WarmupShaderFromCollection>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShaderFromCollection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ShaderVariantCollection), typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
        }
    }
}
