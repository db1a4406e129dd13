namespace On {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::UnityEngine;
    
    
    /// <summary>
    /// Patch class for <see cref="global::EndScene"/>.
    /// </summary>
    public static class EndScene {
        
        /// <summary>
        /// Hook for the <see cref="global::EndScene.Start"/> method.
        /// </summary>
        public static event hook_Start Start {
            // The lookup takes public and non-public instance members but only the overload with
            // no parameters, so a parameterised Start is never matched; if none exists, GetMethod
            // returns null and the null is passed on to the hook manager.
            add {
                // Each subscription registers one detour; the hook receives the original as orig
                // and must call it for the game's own Start logic to run at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EndScene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Removal looks the method up again with the same flags and empty type list, so it
            // must match the add exactly or the handler is not found.
            remove {
                // The same delegate instance passed to add must be passed here; a new lambda with
                // equal code is a different object and will not unhook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EndScene).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.Update"/> method.
        /// </summary>
        public static event hook_Update Update {
            // Update runs every frame, so the hook body runs every frame too; anything added here
            // should be cheap.
            add {
                // Skipping orig here stops the scene's own per-frame work for as long as the hook
                // stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EndScene).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Unsubscribing restores the untouched method only once every handler added for it has
            // been removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EndScene).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.FixedUpdate"/> method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs on the physics step, which can fire zero or several times per
            // rendered frame.
            add {
                // A hook added here stacks with any other mod's hook on the same method rather
                // than replacing it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EndScene).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above by method and delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EndScene).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.StartTransition"/> method.
        /// </summary>
        public static event hook_StartTransition StartTransition {
            // StartTransition is looked up by name only among parameterless instance methods,
            // public or not.
            add {
                // The hook decides whether and when the original transition runs by choosing when
                // to call orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartTransition>(typeof(global::EndScene).GetMethod("StartTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Removal must use the exact delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartTransition>(typeof(global::EndScene).GetMethod("StartTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.Win"/> method.
        /// </summary>
        public static event hook_Win Win {
            // Win takes no arguments here; a hook that needs extra data must read it from self.
            add {
                // Calling orig more than once would run the original Win body more than once.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Win>(typeof(global::EndScene).GetMethod("Win", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above by method and delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Win>(typeof(global::EndScene).GetMethod("Win", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.GoOutOfScene"/> method.
        /// </summary>
        public static event hook_GoOutOfScene GoOutOfScene {
            // GoOutOfScene is resolved by name among parameterless instance methods.
            add {
                // A hook that returns without calling orig keeps the original exit from happening.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoOutOfScene>(typeof(global::EndScene).GetMethod("GoOutOfScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoOutOfScene>(typeof(global::EndScene).GetMethod("GoOutOfScene", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.PlayEndSphere"/> method.
        /// </summary>
        public static event hook_PlayEndSphere PlayEndSphere {
            // PlayEndSphere is resolved the same way as the other parameterless instance methods.
            add {
                // The hook wraps the whole original call, so code before orig runs first and code
                // after orig runs last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayEndSphere>(typeof(global::EndScene).GetMethod("PlayEndSphere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayEndSphere>(typeof(global::EndScene).GetMethod("PlayEndSphere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene.PlayEndScreenAnim"/> method.
        /// </summary>
        public static event hook_PlayEndScreenAnim PlayEndScreenAnim {
            // PlayEndScreenAnim is resolved the same way as the others.
            add {
                // The original runs only if the hook calls orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayEndScreenAnim>(typeof(global::EndScene).GetMethod("PlayEndScreenAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayEndScreenAnim>(typeof(global::EndScene).GetMethod("PlayEndScreenAnim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Hook for the <see cref="global::EndScene..ctor"/> method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type list picks the parameterless instance constructor
            // only.
            add {
                // Here orig runs the constructor body on an object that already exists; self is
                // passed in, never created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EndScene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            // Remove pairs with the add above.
            remove {
                // The same delegate instance used in add must be given here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EndScene).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.Start"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.Start"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.Update"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.Update"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.FixedUpdate"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.FixedUpdate"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.StartTransition"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTransition(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.StartTransition"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTransition(orig_StartTransition orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.Win"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Win(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.Win"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Win(orig_Win orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.GoOutOfScene"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoOutOfScene(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.GoOutOfScene"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoOutOfScene(orig_GoOutOfScene orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.PlayEndSphere"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayEndSphere(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.PlayEndSphere"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayEndSphere(orig_PlayEndSphere orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene.PlayEndScreenAnim"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayEndScreenAnim(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene.PlayEndScreenAnim"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayEndScreenAnim(orig_PlayEndScreenAnim orig, global::EndScene self);
        
        /// <summary>
        /// Provides access to the <see cref="global::EndScene..ctor"/> method implementation without invoking any hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EndScene self);
        
        /// <summary>
        /// Represents a hook for the <see cref="global::EndScene..ctor"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EndScene self);
    }
}
