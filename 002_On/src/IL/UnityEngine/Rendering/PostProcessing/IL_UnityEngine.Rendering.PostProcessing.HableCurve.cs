/*
 * Exposes IL-level edit points on the post-processing HableCurve type and on its nested Segment
 * and Uniforms types. Each edit point is a static event whose handlers are ILContext.Manipulator
 * delegates. Subscribing with += passes the manipulator to MonoMod's HookEndpointManager.Modify
 * for the matching constructor or method, which is found by reflection. Unsubscribing with -=
 * passes it to Unmodify for the same target. Nothing is stored here: every accessor runs its own
 * reflection lookup and hands the delegate straight on, so the manager holds all registrations.
 */
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// The class repeats the target type's name, so a subscription reads like the member being
    /// edited; nested static classes follow the same pattern for nested types.
    /// </summary>
    public static class HableCurve {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array limits the lookup
        /// to zero parameters, and the Public | NonPublic flags let it match whatever the
        /// constructor's accessibility is.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On delegate for this same constructor, while value
                // itself is the Manipulator; the cast to Delegate only fits the manager's
                // parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HableCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Removal repeats the exact lookup used in add, so both reach the same
                // constructor. To undo an edit, pass back the same Manipulator instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HableCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Edits only the instance Eval overload with one float parameter; any overload with a
        /// different parameter list does not match the Type array { float }.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Eval {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HableCurve.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HableCurve.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Init is matched by exactly six float parameters. A target whose parameter count or types
        /// differ would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HableCurve.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HableCurve.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The nested Segment type gets its own nested class. Its ctor and Eval events are shaped
        /// like the outer ones but point at Segment's members.
        /// </summary>
        public static class Segment {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HableCurve.Segment.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HableCurve.Segment.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Resolved on the Segment type rather than on HableCurve, so an edit here changes
            /// Segment.Eval and leaves the IL of HableCurve.Eval as it is.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Eval {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HableCurve.Segment.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HableCurve.Segment.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Uniforms has a single edit point, its constructor.
        /// </summary>
        public static class Uniforms {
            /// <summary>
            /// Unlike the other constructors in this file, the Uniforms constructor is matched by
            /// one HableCurve parameter, so typeof(HableCurve) goes in the Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify uses the same one-parameter lookup as add, so both resolve the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
