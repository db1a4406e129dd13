/*
 * Lets code attach handlers at run time to three instance members of the post-processing bundle
 * type: its constructor that takes effect settings, Release and ResetHistory. Each On event
 * resolves its target member by reflection and passes the handler to MonoMod's
 * HookEndpointManager, which wraps the member so the handler runs in its place. The handler
 * receives an orig delegate plus the instance, and chooses whether and when to call orig. The IL
 * events resolve the same members but instead register a manipulator that rewrites the member's IL
 * body. Subscribing with += adds the hook; -= removes it.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static class PostProcessBundle {
        /// <summary>
        /// Handlers of type hook_ctor receive orig, the new instance and the settings argument, so
        /// a handler can pass different settings on to orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // With a null binder and null modifiers, GetConstructor matches parameter types
                // exactly, here a single PostProcessEffectSettings. Because both Public and
                // NonPublic are set, the constructor is found whatever its access level, while
                // static constructors are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings) }, null), value);
            }
            remove {
                // The constructor is looked up again here rather than cached, so add and remove
                // always target the same member; pass the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects only the parameterless overload of Release. An overload
        /// that takes arguments would not be matched.
        /// </summary>
        public static event hook_Release Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Resolved the same way as Release: an instance method by name with no parameters, public
        /// or not.
        /// </summary>
        public static event hook_ResetHistory ResetHistory {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense only; they remain
        /// fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings settings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle self, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings settings);
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the method body rather than wrapping the call.
    /// </summary>
    public static class PostProcessBundle {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook delegate type for the same constructor,
                // which ties this IL edit to that member's hook signature; the target is resolved
                // with the same reflection call as the On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessBundle.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings) }, null), value);
            }
            remove {
                // Unmodify takes the same resolved constructor and the manipulator instance that
                // was passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessBundle.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings) }, null), value);
            }
        }
        /// <summary>
        /// Release is found as an instance method by name with an empty parameter list, exactly as
        /// in the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Release {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessBundle.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessBundle.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// ResetHistory uses the same lookup, so the On and IL events for it target one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetHistory {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessBundle.hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessBundle.hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessBundle).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
