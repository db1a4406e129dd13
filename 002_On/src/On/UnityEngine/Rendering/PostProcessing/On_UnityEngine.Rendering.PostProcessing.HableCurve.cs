/*
 * Exposes detour points on HableCurve and on its nested Segment and Uniforms types. For each
 * hooked member there are three things: an orig_ delegate matching the target's signature with
 * self first, a hook_ delegate that receives that orig plus the same arguments, and a static
 * event. += hands the hook to HookEndpointManager.Add for the member found by reflection, and -=
 * hands it to Remove. A hook runs in place of the target and decides whether and when to call
 * orig, which continues to the next hook or to the target's own body and returns its result.
 */
namespace On.UnityEngine.Rendering.PostProcessing {
    public static class HableCurve {
        /// <summary>
        /// A hook calls orig_ctor to run the constructor on self. EditorBrowsable(Never) hides
        /// these delegate types from code completion, leaving the events as the visible surface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.HableCurve self);
        /// <summary>
        /// A ctor hook receives self already allocated; if the hook never calls orig, the
        /// constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(HableCurve.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.HableCurve self);
        /// <summary>
        /// Subscribe with a handler of the hook_ctor shape. Each += and -= does a fresh reflection
        /// lookup of the parameterless instance constructor.
        /// </summary>
        public static event HableCurve.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HableCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove receives the same lookup as Add. It must be given the same delegate
                // instance that was added in order to undo that subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HableCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_Eval takes self and x and returns whatever the next hook or the target Eval returns
        /// for that x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_Eval(global::UnityEngine.Rendering.PostProcessing.HableCurve self, float x);
        /// <summary>
        /// The float a hook_Eval returns is what callers of Eval receive. A hook that only observes
        /// should pass the result through unchanged, for example by logging x and then returning
        /// orig(self, x).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_Eval(HableCurve.orig_Eval orig, global::UnityEngine.Rendering.PostProcessing.HableCurve self, float x);
        /// <summary>
        /// Matches the instance Eval(float) only; the Type array must equal the target's parameter
        /// list exactly.
        /// </summary>
        public static event HableCurve.hook_Eval Eval {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HableCurve.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HableCurve.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_Init forwards the six floats in declaration order. A hook that changes an argument
        /// before calling orig changes what Init receives; for example, passing gamma * 2 in place
        /// of gamma means the body sees the doubled value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.HableCurve self, float toeStrength, float toeLength, float shoulderStrength, float shoulderLength, float shoulderAngle, float gamma);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Init(HableCurve.orig_Init orig, global::UnityEngine.Rendering.PostProcessing.HableCurve self, float toeStrength, float toeLength, float shoulderStrength, float shoulderLength, float shoulderAngle, float gamma);
        /// <summary>
        /// Init is found by its six float parameter types. The parameter names in orig_Init belong
        /// to the delegate only, because reflection matches by type and not by name.
        /// </summary>
        public static event HableCurve.hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HableCurve.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HableCurve.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Segment hooks type self as object rather than as Segment. A hook therefore sees the
        /// instance only as object and must cast it or use reflection to reach its members.
        /// </summary>
        public static class Segment {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// The object passed to a Segment ctor hook is the instance under construction. Forward
            /// that same object to orig so the constructor runs on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(HableCurve.Segment.orig_ctor orig, object self);
            public static event HableCurve.Segment.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HableCurve.Segment.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HableCurve.Segment.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// orig_Eval for Segment returns the result of Segment.Eval for x, with self still
            /// typed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_Eval(object self, float x);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_Eval(HableCurve.Segment.orig_Eval orig, object self, float x);
            /// <summary>
            /// Resolved on HableCurve.Segment, so this detours the nested type's Eval. It is
            /// separate from the HableCurve.Eval event above, and hooking one does not detour the
            /// other.
            /// </summary>
            public static event HableCurve.Segment.hook_Eval Eval {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HableCurve.Segment.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HableCurve.Segment.hook_Eval>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Segment).GetMethod("Eval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Uniforms has one detour point: its constructor that takes the parent HableCurve.
        /// </summary>
        public static class Uniforms {
            /// <summary>
            /// orig_ctor passes parent through. A hook can substitute a different HableCurve before
            /// calling orig, and the constructor body then sees that substituted parent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms self, global::UnityEngine.Rendering.PostProcessing.HableCurve parent);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(HableCurve.Uniforms.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms self, global::UnityEngine.Rendering.PostProcessing.HableCurve parent);
            /// <summary>
            /// The lookup matches the one-parameter constructor by typeof(HableCurve); the
            /// parameterless lookups used for the other constructors in this file would not find
            /// it.
            /// </summary>
            public static event HableCurve.Uniforms.hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HableCurve.Uniforms.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Remove repeats the one-parameter lookup, so it reaches the same constructor
                    // that Add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HableCurve.Uniforms.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve.Uniforms).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.HableCurve) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
