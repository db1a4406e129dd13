namespace On {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Patch class for <see cref="global::EventLoop"/>.
    /// </summary>
    public static class EventLoop {
        
        /// <summary>
        /// Hook for the <see cref="global::EventLoop.Start"/> method.
        /// </summary>
        public static event hook_Start Start {
            // Start returns an IEnumerator, so Unity can run it as a coroutine; calling orig only
            // builds the enumerator.
            add {
                // None of the original body runs until the returned enumerator is stepped, so a
                // hook that wants code to run after it must wrap or iterate that enumerator rather
                // than just calling orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EventLoop).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above by method and delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EventLoop).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EventLoop..ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor is matched.
            add {
                // orig runs the constructor body on the already allocated self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EventLoop).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EventLoop).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides access to the <see cref="global::EventLoop.Start"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Start(global::EventLoop self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EventLoop.Start"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Start(orig_Start orig, global::EventLoop self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EventLoop..ctor"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EventLoop self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EventLoop..ctor"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EventLoop self);
    }
}
