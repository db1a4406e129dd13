namespace On.SCPE
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::SCPE;
    
    
    /// <summary>
    /// On-level hooks for SpeedLinesRenderer. Each event wraps one instance method, and the hook
    /// delegate receives the original as its first argument.
    /// </summary>
    public static class SpeedLinesRenderer
    {
        
        public static event SpeedLinesRenderer.hook_Init Init
        {
            add
            {
                // Init is looked up with an empty parameter list and Instance binding only. A
                // static Init or one taking arguments would not be found.
                HookEndpointManager.Add<SpeedLinesRenderer.hook_Init>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Init", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                // The lookup in remove must match the one in add. Pass the same delegate that was
                // added, or it stays attached.
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_Init>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Init", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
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
        
        public static event SpeedLinesRenderer.hook_Render Render
        {
            add
            {
                // Render is matched by its single PostProcessRenderContext parameter. The
                // hook_Render signature must mirror it after orig and self.
                HookEndpointManager.Add<SpeedLinesRenderer.hook_Render>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Render", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_Render>(typeof(global::SCPE.SpeedLinesRenderer).GetMethod("Render", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        public static event SpeedLinesRenderer.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is hooked.
                HookEndpointManager.Add<SpeedLinesRenderer.hook_ctor>(typeof(global::SCPE.SpeedLinesRenderer).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLinesRenderer.hook_ctor>(typeof(global::SCPE.SpeedLinesRenderer).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion. They remain
        /// public for use in hook signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::SCPE.SpeedLinesRenderer self);
        
        /// <summary>
        /// hook_Init receives orig and self. Initialisation happens only if the hook calls orig,
        /// and it can run code before or after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(SpeedLinesRenderer.orig_Init orig, global::SCPE.SpeedLinesRenderer self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::SCPE.SpeedLinesRenderer self);
        
        /// <summary>
        /// If a hook on Release does not call orig, the original Release body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(SpeedLinesRenderer.orig_Release orig, global::SCPE.SpeedLinesRenderer self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::SCPE.SpeedLinesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        /// <summary>
        /// The context passed to orig does not have to be the same instance the hook received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(SpeedLinesRenderer.orig_Render orig, global::SCPE.SpeedLinesRenderer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SCPE.SpeedLinesRenderer self);
        
        /// <summary>
        /// orig_ctor takes only self because the object is already allocated when a constructor
        /// hook runs. The constructor body runs only through orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpeedLinesRenderer.orig_ctor orig, global::SCPE.SpeedLinesRenderer self);
    }
}
