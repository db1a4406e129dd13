namespace On.SCPE
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::SCPE;
    
    
    /// <summary>
    /// On-level hooks for SpeedLines. A subscriber wraps the whole method and receives the original
    /// as a delegate, unlike the IL events, which rewrite the body.
    /// </summary>
    public static class SpeedLines
    {
        
        public static event SpeedLines.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // Add is keyed by the hook delegate type. Its signature must equal the target's,
                // with orig and self in front; here that is one PostProcessRenderContext.
                HookEndpointManager.Add<SpeedLines.hook_IsEnabledAndSupported>(typeof(global::SCPE.SpeedLines).GetMethod("IsEnabledAndSupported", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Remove repeats the add lookup exactly. Pass the delegate that was added so the
                // same registration is found and detached.
                HookEndpointManager.Remove<SpeedLines.hook_IsEnabledAndSupported>(typeof(global::SCPE.SpeedLines).GetMethod("IsEnabledAndSupported", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        public static event SpeedLines.hook_Reset Reset
        {
            add
            {
                // Reset is matched only as a parameterless instance method. A static Reset or one
                // with arguments is not selected.
                HookEndpointManager.Add<SpeedLines.hook_Reset>(typeof(global::SCPE.SpeedLines).GetMethod("Reset", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLines.hook_Reset>(typeof(global::SCPE.SpeedLines).GetMethod("Reset", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        public static event SpeedLines.hook_SerializeShader SerializeShader
        {
            add
            {
                HookEndpointManager.Add<SpeedLines.hook_SerializeShader>(typeof(global::SCPE.SpeedLines).GetMethod("SerializeShader", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLines.hook_SerializeShader>(typeof(global::SCPE.SpeedLines).GetMethod("SerializeShader", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        public static event SpeedLines.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is wrapped; constructors with
                // arguments are untouched.
                HookEndpointManager.Add<SpeedLines.hook_ctor>(typeof(global::SCPE.SpeedLines).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLines.hook_ctor>(typeof(global::SCPE.SpeedLines).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion. They stay public
        /// and can still be named directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::SCPE.SpeedLines self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// The bool returned by the hook becomes the result of IsEnabledAndSupported. A hook that
        /// never calls orig skips the original check entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(SpeedLines.orig_IsEnabledAndSupported orig, global::SCPE.SpeedLines self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SCPE.SpeedLines self);
        
        /// <summary>
        /// For void hooks the original Reset body runs only if the hook invokes orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(SpeedLines.orig_Reset orig, global::SCPE.SpeedLines self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SerializeShader(global::SCPE.SpeedLines self);
        
        /// <summary>
        /// As with IsEnabledAndSupported, the hook's return value replaces the result of the
        /// original SerializeShader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeShader(SpeedLines.orig_SerializeShader orig, global::SCPE.SpeedLines self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.SpeedLines self);
        
        /// <summary>
        /// orig_ctor takes only self, so the object already exists when the hook runs. The
        /// constructor body executes only if orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpeedLines.orig_ctor orig, global::SCPE.SpeedLines self);
    }
}
