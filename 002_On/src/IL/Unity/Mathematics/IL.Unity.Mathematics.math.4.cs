/*
 * Exposes IL-manipulation events for the lerp, unlerp and remap overloads of
 * Unity.Mathematics.math, so a subscriber can rewrite the body of one specific overload by
 * attaching an ILContext.Manipulator. Each event has only add and remove accessors and no backing
 * field. Add resolves the target overload by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Remove resolves it the same way and passes it to
 * HookEndpointManager.Unmodify. Nothing is stored in this class, so the record of which
 * manipulators are attached is kept by HookEndpointManager.
 */
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Targets the lerp overload taking two float4 values and a single float third parameter.
        /// Because the event is static and has custom accessors, `math.lerp_float4_float4_float +=
        /// il =&gt; ...` runs the add body at once rather than appending to a delegate field.
        /// </summary>
        public static event ILContext.Manipulator lerp_float4_float4_float {
            // Runs on every += to this event; value is the manipulator being subscribed.
            add {
                // The global:: prefix is required. Inside namespace IL.Unity.Mathematics, the name
                // Unity resolves to IL.Unity, so an unqualified Unity.Mathematics.math would mean
                // this partial class rather than the library class being patched. Public,
                // NonPublic and Static together match a static lerp whatever its accessibility and
                // ignore instance methods. The null binder and null modifiers leave the choice to
                // the default binder and the Type array. The type argument names the hook type
                // declared for this same overload under On.Unity.Mathematics.math.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_float4_float4_float>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(float)
                }, null), value);
            }
            // Unmodify has to be given the same method that Modify received for the removal to
            // reach what add attached, so this lookup repeats the add lookup exactly. If one type
            // array is edited without the other, remove would resolve a different overload or none
            // at all.
            remove {
                // The method is looked up again here rather than cached, so each add and each
                // remove costs one reflection call.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_float4_float4_float>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// All three parameters are float2 here. The Type array, not the event name, decides which
        /// overload is changed: renaming the event keeps the target, while editing the array
        /// retargets it.
        /// </summary>
        public static event ILContext.Manipulator lerp_float2_float2_float2 {
            add {
                // The typeof entries are in parameter order and are compared position by position
                // with each candidate's parameters, so swapping two entries of different types
                // would select a different signature.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_float2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2)
                }, null), value);
            }
            // Unmodify is given only the resolved method and the delegate. To undo an earlier add,
            // a caller must therefore pass the same delegate it subscribed with, which means
            // keeping a reference to it if it will be removed later.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_float2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2)
                }, null), value);
            }
        }
        /// <summary>
        /// float3 counterpart of the event above: the same lookup with float3 in all three
        /// positions.
        /// </summary>
        public static event ILContext.Manipulator lerp_float3_float3_float3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
        }
        /// <summary>
        /// Compared with lerp_float4_float4_float at the top of the class, only the last Type entry
        /// differs: float4 here, float there. That single entry is what separates the two
        /// overloads, so each event patches its own method body and neither affects the other.
        /// </summary>
        public static event ILContext.Manipulator lerp_float4_float4_float4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
        }
        /// <summary>
        /// Selects the lerp whose three parameters are all double. A manipulator attached to one of
        /// the float events has no effect here, since every overload is a separate method with its
        /// own body.
        /// </summary>
        public static event ILContext.Manipulator lerp_double_double_double {
            add {
                // Same Modify call shape as the float events. Only the double Type entries and the
                // hook type argument change.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Two double2 parameters followed by a scalar double. This is the double-precision match
        /// for the float4, float4, float pattern at the top of the class.
        /// </summary>
        public static event ILContext.Manipulator lerp_double2_double2_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double2_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2),
                    typeof(double)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double2_double2_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Two double3 parameters and a scalar double. The lookup differs from the event above only
        /// in the vector type.
        /// </summary>
        public static event ILContext.Manipulator lerp_double3_double3_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double3_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3),
                    typeof(double)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double3_double3_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Two double4 parameters and a scalar double. Its add and remove name the same hook type
        /// argument, so the pair stays consistent.
        /// </summary>
        public static event ILContext.Manipulator lerp_double4_double4_double {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double4_double4_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4),
                    typeof(double)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double4_double4_double>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike lerp_double2_double2_double, the third parameter here is a double2, so the two
        /// events resolve to different methods even though both are named lerp.
        /// </summary>
        public static event ILContext.Manipulator lerp_double2_double2_double2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double2_double2_double2>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2)
                }, null), value);
            }
        }
        /// <summary>
        /// All three parameters are double3. Editing any one of the three entries would point add
        /// and remove at a different overload.
        /// </summary>
        public static event ILContext.Manipulator lerp_double3_double3_double3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double3_double3_double3>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3)
                }, null), value);
            }
        }
        /// <summary>
        /// All three parameters are double4. This is the last lerp event; the unlerp events follow.
        /// </summary>
        public static event ILContext.Manipulator lerp_double4_double4_double4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_lerp_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_lerp_double4_double4_double4>(typeof(global::Unity.Mathematics.math).GetMethod("lerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4)
                }, null), value);
            }
        }
        /// <summary>
        /// The unlerp events call the non-generic Modify and Unmodify, so no hook type from
        /// On.Unity.Mathematics.math is named. The method lookup itself works exactly as it does
        /// for lerp.
        /// </summary>
        public static event ILContext.Manipulator unlerp_float_float_float {
            add {
                // The string "unlerp" and the Type array alone pick the method. The event name
                // plays no part in the lookup, so the string must be changed here, not in the
                // event name, to retarget.
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Every event in this class uses the same form, generic or non-generic, in both its
            // add and remove. This one keeps to the non-generic pair, matching its add.
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// float2 form of unlerp with all three parameters float2, using the non-generic
        /// Modify/Unmodify pair.
        /// </summary>
        public static event ILContext.Manipulator unlerp_float2_float2_float2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2)
                }, null), value);
            }
        }
        /// <summary>
        /// float3 form: the same lookup with float3 in all three positions.
        /// </summary>
        public static event ILContext.Manipulator unlerp_float3_float3_float3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
        }
        /// <summary>
        /// float4 form; this is the last float-based unlerp event.
        /// </summary>
        public static event ILContext.Manipulator unlerp_float4_float4_float4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
        }
        /// <summary>
        /// Scalar double unlerp. Because the entries are typeof(double), this resolves to a
        /// different method from unlerp_float_float_float, and each needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator unlerp_double_double_double {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }
        /// <summary>
        /// double2 form with all three parameters double2.
        /// </summary>
        public static event ILContext.Manipulator unlerp_double2_double2_double2 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2),
                    typeof(global::Unity.Mathematics.double2)
                }, null), value);
            }
        }
        /// <summary>
        /// double3 form with all three parameters double3.
        /// </summary>
        public static event ILContext.Manipulator unlerp_double3_double3_double3 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3),
                    typeof(global::Unity.Mathematics.double3)
                }, null), value);
            }
        }
        /// <summary>
        /// double4 form and the last unlerp event. From here on, the events go back to the generic
        /// Modify with a hook type argument.
        /// </summary>
        public static event ILContext.Manipulator unlerp_double4_double4_double4 {
            add {
                HookEndpointManager.Modify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Unity.Mathematics.math).GetMethod("unlerp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4),
                    typeof(global::Unity.Mathematics.double4)
                }, null), value);
            }
        }
        /// <summary>
        /// remap takes five parameters, so each remap event lists five Type entries. A candidate
        /// whose parameter count differs from the array length does not match the lookup.
        /// </summary>
        public static event ILContext.Manipulator remap_float_float_float_float_float {
            add {
                // The type argument is the remap hook type from On.Unity.Mathematics.math,
                // following the same pattern as the lerp events.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_remap_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Repeats the five-entry lookup from add unchanged, so Unmodify receives the same
            // remap overload that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_remap_float_float_float_float_float>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// float2 remap: all five entries are float2, so no mixed scalar and vector signature is
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator remap_float2_float2_float2_float2_float2 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_remap_float2_float2_float2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_remap_float2_float2_float2_float2_float2>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2),
                    typeof(global::Unity.Mathematics.float2)
                }, null), value);
            }
        }
        /// <summary>
        /// float3 remap with all five parameters float3.
        /// </summary>
        public static event ILContext.Manipulator remap_float3_float3_float3_float3_float3 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_remap_float3_float3_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_remap_float3_float3_float3_float3_float3>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3),
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
        }
        /// <summary>
        /// float4 remap with all five parameters float4.
        /// </summary>
        public static event ILContext.Manipulator remap_float4_float4_float4_float4_float4 {
            add {
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_remap_float4_float4_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_remap_float4_float4_float4_float4_float4>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4),
                    typeof(global::Unity.Mathematics.float4)
                }, null), value);
            }
        }
        /// <summary>
        /// Scalar double remap, the last event in the class. Its five typeof(double) entries
        /// distinguish it from remap_float_float_float_float_float.
        /// </summary>
        public static event ILContext.Manipulator remap_double_double_double_double_double {
            add {
                // Same generic Modify call as the float remap events, differing only in the double
                // entries and the hook type argument.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_remap_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            // Mirrors the add lookup entry for entry, so a manipulator added through this event
            // can be removed through it with the same delegate.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_remap_double_double_double_double_double>(typeof(global::Unity.Mathematics.math).GetMethod("remap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new System.Type[] {
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }
        
    }
}
