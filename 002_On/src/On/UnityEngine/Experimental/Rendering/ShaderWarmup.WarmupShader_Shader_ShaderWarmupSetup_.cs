/*
 * Lets callers wrap the engine's two static ShaderWarmup methods with detour hooks using += and
 * -=. For each target it declares two delegates: an orig delegate that matches the original
 * signature, and a hook delegate that takes that orig plus the same arguments. A hook runs in
 * place of the method and decides whether and when to call orig. The event accessors resolve the
 * target through reflection and pass it, with the hook, to HookEndpointManager.Add or Remove. Both
 * targets are static, so neither delegate carries an instance argument.
 */
namespace On.UnityEngine.Experimental.Rendering
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Experimental.Rendering;

    /// <summary>
    /// Provides convenient extension methods for hooking that emulate the syntax of C# events.
    /// </summary>
    public static class ShaderWarmup
    {
        // Event: WarmupShader(Shader, ShaderWarmupSetup)
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarmupShader(Shader shader, ShaderWarmupSetup setup);
        /// <summary>
        /// A hook receives the original as a callable orig first. If it skips calling orig, the
        /// warmup is skipped, and if it calls orig with other arguments, different inputs reach the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarmupShader(orig_WarmupShader orig, Shader shader, ShaderWarmupSetup setup);
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_WarmupShader WarmupShader
        {
            // Registers the hook on WarmupShader(Shader, ShaderWarmupSetup), which is matched as a
            // static method with exactly those two parameter types.
            add
            {
                // The hook delegate type is the generic argument, so the hook must match
                // hook_WarmupShader's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WarmupShader>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
            // Detaches a hook from WarmupShader. Callers must keep the delegate instance they
            // added, because an equivalent new lambda will not match.
            remove
            {
                // The lookup repeats add's flags and types so that Remove addresses the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WarmupShader>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
        }
        
        // Event: WarmupShaderFromCollection(ShaderVariantCollection, Shader, ShaderWarmupSetup)
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarmupShaderFromCollection(ShaderVariantCollection collection, Shader shader, ShaderWarmupSetup setup);
        /// <summary>
        /// Has the same shape as hook_WarmupShader, with the collection argument first to follow
        /// the target's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarmupShaderFromCollection(orig_WarmupShaderFromCollection orig, ShaderVariantCollection collection, Shader shader, ShaderWarmupSetup setup);
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_WarmupShaderFromCollection WarmupShaderFromCollection
        {
            // Registers a hook on the three-parameter WarmupShaderFromCollection method.
            add
            {
                // The Type array order must follow the method's declared parameter order, or the
                // lookup resolves nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WarmupShaderFromCollection>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShaderFromCollection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ShaderVariantCollection), typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
            // Detaches a hook from WarmupShaderFromCollection.
            remove
            {
                // Remove takes the same lookup, so it addresses the method that add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WarmupShaderFromCollection>(
                    typeof(global::UnityEngine.Experimental.Rendering.ShaderWarmup).GetMethod("WarmupShaderFromCollection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ShaderVariantCollection), typeof(Shader), typeof(ShaderWarmupSetup) }, null)
                    , value);
            }
        }
    }
}
