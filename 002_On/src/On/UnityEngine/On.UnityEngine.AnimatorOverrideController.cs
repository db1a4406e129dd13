/*
 * Exposes MonoMod On hook points for UnityEngine.AnimatorOverrideController and for its nested
 * OnOverrideControllerDirtyCallback delegate type. Each event resolves one target by reflection,
 * using a name or GetConstructor, binding flags and a parameter-type list, then passes the
 * subscriber's handler to HookEndpointManager.Add or Remove. Paired hook_ and orig_ delegate types
 * fix each handler's signature. The handler receives orig, which runs the original implementation,
 * plus the instance and arguments, and decides whether and when to call orig. Instance members are
 * found with BindingFlags.Instance, while OnInvalidateOverrideController is found with
 * BindingFlags.Static, so its delegates carry no separate self.
 */
namespace On.UnityEngine {
    public static class AnimatorOverrideController {
        /// <summary>
        /// Detours ApplyOverrides, whose argument is a list of clip pairs. The handler can inspect
        /// the list, or pass orig a different list, before the original runs.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorOverrideController.hook_ApplyOverrides ApplyOverrides {
            add {
                // The single-entry Type array names IList<KeyValuePair<AnimationClip,
                // AnimationClip>>, matching the overrides parameter of hook_ApplyOverrides and
                // orig_ApplyOverrides. If the target's signature changes, keep these three in
                // step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.hook_ApplyOverrides>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("ApplyOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>) }, null), value);
            }
            remove {
                // Resolves ApplyOverrides with the same flags and Type array as add, so Remove
                // targets the method the handler was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.hook_ApplyOverrides>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("ApplyOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless constructor. The overload that takes a
        /// RuntimeAnimatorController has its own event, so a handler here does not see calls to
        /// that overload.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorOverrideController.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.hook_ctor>(typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.hook_ctor>(typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Separate event for the constructor that takes a RuntimeAnimatorController. Its one-entry
        /// Type array selects that overload, and its handler type carries the controller argument.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorOverrideController.hook_ctor_RuntimeAnimatorController ctor_RuntimeAnimatorController {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.hook_ctor_RuntimeAnimatorController>(typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::UnityEngine.RuntimeAnimatorController) }, null), value);
            }
            remove {
                // Uses the same constructor lookup as add. The handler must be the instance that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.hook_ctor_RuntimeAnimatorController>(typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::UnityEngine.RuntimeAnimatorController) }, null), value);
            }
        }
        /// <summary>
        /// Detours GetOverrides, whose parameter is a concrete List of clip pairs rather than the
        /// IList used by ApplyOverrides. The handler gets the caller's list reference, so entries
        /// that it or orig adds are visible to the caller.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorOverrideController.hook_GetOverrides GetOverrides {
            add {
                // The Type array names List<KeyValuePair<AnimationClip, AnimationClip>>, matching
                // the overrides parameter of hook_GetOverrides and orig_GetOverrides.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.hook_GetOverrides>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("GetOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.hook_GetOverrides>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("GetOverrides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>) }, null), value);
            }
        }
        /// <summary>
        /// PerformOverrideClipListCleanup takes no arguments. The empty Type array selects the
        /// parameterless instance overload, and the handler receives only orig and self.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorOverrideController.hook_PerformOverrideClipListCleanup PerformOverrideClipListCleanup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.hook_PerformOverrideClipListCleanup>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("PerformOverrideClipListCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.hook_PerformOverrideClipListCleanup>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("PerformOverrideClipListCleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnInvalidateOverrideController is looked up with BindingFlags.Static rather than
        /// Instance, so only a static method taking one AnimatorOverrideController matches. The
        /// handler gets that controller as an ordinary argument.
        /// </summary>
        public static event global::On.UnityEngine.AnimatorOverrideController.hook_OnInvalidateOverrideController OnInvalidateOverrideController {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.hook_OnInvalidateOverrideController>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("OnInvalidateOverrideController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof (global::UnityEngine.AnimatorOverrideController) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.hook_OnInvalidateOverrideController>(typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("OnInvalidateOverrideController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof (global::UnityEngine.AnimatorOverrideController) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the methods of the nested delegate type
        /// AnimatorOverrideController.OnOverrideControllerDirtyCallback: its constructor, Invoke,
        /// BeginInvoke and EndInvoke. Each is resolved on that nested type rather than on
        /// AnimatorOverrideController.
        /// </summary>
        public static class OnOverrideControllerDirtyCallback {
            public static event global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_BeginInvoke BeginInvoke {
                add {
                    // BeginInvoke is looked up with only AsyncCallback and a state object. Invoke
                    // takes no parameters, so BeginInvoke has no callback arguments of its own
                    // before those two.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_BeginInvoke>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.AsyncCallback), typeof (object) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_BeginInvoke>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.AsyncCallback), typeof (object) }, null), value);
                }
            }
            public static event global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_ctor ctor {
                add {
                    // The delegate constructor takes a target object and a native-sized integer
                    // for the method. The Type array uses typeof(nint) to match that second
                    // parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_ctor>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (object), typeof (nint) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_ctor>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (object), typeof (nint) }, null), value);
                }
            }
            public static event global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke is matched by its single IAsyncResult parameter, the value
                    // BeginInvoke returns.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_EndInvoke>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.IAsyncResult) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_EndInvoke>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof (global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Detours Invoke, which has no parameters and no return value, as the empty Type array
            /// and the void hook_Invoke show.
            /// </summary>
            public static event global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_Invoke>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_Invoke>(typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// EndInvoke returns nothing, so the handler only decides whether orig(self, result)
            /// runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Calling orig(self) runs the original Invoke. A handler that returns without calling
            /// orig skips that call through Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);
            /// <summary>
            /// The orig delegates for the callback type repeat the hook signatures without the
            /// leading orig parameter, with self first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self);
        }
        /// <summary>
        /// Handler for ApplyOverrides: it receives orig, the controller as self and the overrides
        /// list, and forwards them through orig(self, overrides) to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyOverrides(orig_ApplyOverrides orig, global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
        /// <summary>
        /// self is the AnimatorOverrideController being built by the parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimatorOverrideController self);
        /// <summary>
        /// controller is the RuntimeAnimatorController passed to the constructor. The handler may
        /// pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RuntimeAnimatorController(orig_ctor_RuntimeAnimatorController orig, global::UnityEngine.AnimatorOverrideController self, global::UnityEngine.RuntimeAnimatorController controller);
        /// <summary>
        /// Handler for GetOverrides: it returns void, so results come back only through the
        /// overrides list that the caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOverrides(orig_GetOverrides orig, global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
        /// <summary>
        /// The target is static, so there is no self. The controller arrives as the only argument,
        /// and orig takes just that controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInvalidateOverrideController(orig_OnInvalidateOverrideController orig, global::UnityEngine.AnimatorOverrideController controller);
        /// <summary>
        /// Handler for PerformOverrideClipListCleanup, which works only on self. Skipping
        /// orig(self) skips the original cleanup body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformOverrideClipListCleanup(orig_PerformOverrideClipListCleanup orig, global::UnityEngine.AnimatorOverrideController self);
        /// <summary>
        /// Each orig delegate has its target's parameters, with the instance first as self. MonoMod
        /// supplies a delegate of this type as the handler's orig argument so the original code can
        /// be reached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyOverrides(global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimatorOverrideController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RuntimeAnimatorController(global::UnityEngine.AnimatorOverrideController self, global::UnityEngine.RuntimeAnimatorController controller);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetOverrides(global::UnityEngine.AnimatorOverrideController self, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>> overrides);
        /// <summary>
        /// Matches the static target: one AnimatorOverrideController parameter and no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInvalidateOverrideController(global::UnityEngine.AnimatorOverrideController controller);
        /// <summary>
        /// Invoking this with self runs the original PerformOverrideClipListCleanup for that
        /// controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformOverrideClipListCleanup(global::UnityEngine.AnimatorOverrideController self);
    }
}
