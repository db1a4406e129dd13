/*
 * Exposes one event per member of Unity's AnimatorOverrideController class and of its nested
 * OnOverrideControllerDirtyCallback type, so that code can attach MonoMod IL manipulators to those
 * members. Each event's add accessor finds the target constructor or method by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The matching hook delegate type from
 * On.UnityEngine.AnimatorOverrideController is the generic argument, which ties each IL event to
 * its On hook signature. No state is kept here, and every add and remove performs a fresh
 * reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine {
    /// <summary>
    /// The events on this class are declared static, so subscribers write
    /// IL.UnityEngine.AnimatorOverrideController.Name += manipulator without any instance. The
    /// class name lines up with the Unity type that every lookup below reflects on.
    /// </summary>
    public static class AnimatorOverrideController {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array in its lookup
        /// selects the overload with no parameters, which keeps it apart from the one-argument
        /// constructor handled by ctor_RuntimeAnimatorController.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its access level. If nothing matches, GetConstructor returns null, and
                // that null is what gets cast and passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
            // Removal repeats the exact lookup used by add, so both accessors resolve the same
            // MethodBase. Keep the flags and the Type array in the two accessors identical when
            // editing either one.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a single RuntimeAnimatorController. A manipulator
        /// added here changes that overload's IL only, not the parameterless constructor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_RuntimeAnimatorController {
            add {
                // The one-element Type array is what picks this overload. For example, a
                // zero-length array in the same call would resolve the parameterless constructor
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.hook_ctor_RuntimeAnimatorController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.RuntimeAnimatorController)
                    }, null
                ), value);
            }
            // Passes Unmodify the same one-parameter constructor that add resolved, so the
            // manipulator comes off the overload it was put on.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.hook_ctor_RuntimeAnimatorController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.RuntimeAnimatorController)
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// Targets the instance method GetOverrides whose one parameter is a List of AnimationClip
        /// pairs. GetMethod matches on both the name string and the parameter Type array, so
        /// changing either one retargets or breaks the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOverrides {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.hook_GetOverrides>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("GetOverrides",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>)
                    }, null
                ), value);
            }
            // Mirror of the add lookup, passed to Unmodify to detach the manipulator from the same
            // GetOverrides method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.hook_GetOverrides>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("GetOverrides",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>)
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// ApplyOverrides is matched with an IList parameter type, not the List type named for
        /// GetOverrides above. The parameter type in the array is part of what the lookup matches,
        /// so the two must not be swapped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyOverrides {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.hook_ApplyOverrides>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("ApplyOverrides",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>)
                    }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.hook_ApplyOverrides>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("ApplyOverrides",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                        typeof(global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::UnityEngine.AnimationClip, global::UnityEngine.AnimationClip>>)
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// PerformOverrideClipListCleanup takes no arguments, so its lookup passes an empty Type
        /// array. NonPublic in the flags means the method is found even if it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PerformOverrideClipListCleanup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.hook_PerformOverrideClipListCleanup>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("PerformOverrideClipListCleanup",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.hook_PerformOverrideClipListCleanup>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("PerformOverrideClipListCleanup",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[]{
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// OnInvalidateOverrideController is looked up as a static method taking an
        /// AnimatorOverrideController. Every other member of this outer class is looked up as an
        /// instance member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInvalidateOverrideController {
            add {
                // Static replaces Instance in the flags here. An Instance-only search would skip
                // static methods and return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.hook_OnInvalidateOverrideController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("OnInvalidateOverrideController",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.AnimatorOverrideController)
                    }, null
                ), value);
            }
            // Unmodify needs the same Static flag as the add accessor, or it would not resolve the
            // same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.hook_OnInvalidateOverrideController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController).GetMethod("OnInvalidateOverrideController",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                    null, new global::System.Type[]{
                        typeof(global::UnityEngine.AnimatorOverrideController)
                    }, null
                ), value);
            }
        }

        /// <summary>
        /// Groups the events for the nested OnOverrideControllerDirtyCallback type. Its members
        /// follow the shape of a delegate type: a constructor, Invoke, BeginInvoke and EndInvoke,
        /// each reflected on the nested type rather than on the outer class.
        /// </summary>
        public static class OnOverrideControllerDirtyCallback {
            /// <summary>
            /// The constructor is matched by an object and a native-sized integer (nint). This is
            /// the two-argument form the runtime gives every delegate constructor: a target and a
            /// method pointer.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(object),
                            typeof(nint)
                        }, null
                    ), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(object),
                            typeof(nint)
                        }, null
                    ), value);
                }
            }

            /// <summary>
            /// Invoke is matched with an empty Type array, so only the parameterless Invoke is
            /// targeted.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        }, null
                    ), value);
                }
                // Same lookup as the add accessor above, handed to Unmodify for Invoke.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                        }, null
                    ), value);
                }
            }

            /// <summary>
            /// BeginInvoke is matched by its AsyncCallback and object parameters, in that order.
            /// Listing them in the other order in the array would match no method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null
                    ), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(global::System.AsyncCallback),
                            typeof(object)
                        }, null
                    ), value);
                }
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter. It pairs with BeginInvoke
            /// above in the delegate's asynchronous call pattern.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(global::System.IAsyncResult)
                        }, null
                    ), value);
                }
                // As with every other remove accessor here, this mirrors its add counterpart, now
                // for EndInvoke.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.AnimatorOverrideController.OnOverrideControllerDirtyCallback).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[]{
                            typeof(global::System.IAsyncResult)
                        }, null
                    ), value);
                }
            }
        }
    }
}
