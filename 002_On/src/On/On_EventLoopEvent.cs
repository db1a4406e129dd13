namespace On {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Patch class for <see cref="global::EventLoopEvent"/>.
    /// </summary>
    public static class EventLoopEvent {
        
        /// <summary>
        /// Hook for the <see cref="global::EventLoopEvent..ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is matched; constructors that take
            // arguments cannot be hooked here.
            add {
                // orig runs the constructor body on the already allocated self; skipping it leaves
                // the fields unset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EventLoopEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above by delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EventLoopEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides access to the <see cref="global::EventLoopEvent..ctor"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EventLoopEvent self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EventLoopEvent..ctor"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EventLoopEvent self);
    }
}
