#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Its accessors are custom, with no backing delegate field, so C# allows only += and
            /// -= on this event and it cannot be invoked like a field-like event. The target takes
            /// two doubles, the only signature in this group made of plain CLR types rather than
            /// v64 or v128 values.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrsqrtsd_f64 {
                // Runs on every +=. Nothing is cached, so each subscription performs a fresh
                // reflection lookup before registering.
                add {
                    // The global:: prefixes are required: inside namespace
                    // IL.Unity.Burst.Intrinsics, an unqualified Unity.Burst.Intrinsics.Arm.Neon
                    // would bind to this nested IL Neon class, and reflection would then search
                    // the wrong type. The type array { double, double } must match the target
                    // exactly, or GetMethod returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtsd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsd_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
                }

                // Undoes a registration made through the add accessor. Calling -= with a different
                // delegate than the one added passes that other delegate to Unmodify.
                remove {
                    // The lookup must stay identical to the one in add: same type, name, flags and
                    // parameter array. If only one side were changed, removal would resolve a
                    // different MethodInfo, or none, than the one the manipulator was registered
                    // against.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtsd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsd_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(double), typeof(double) }, null), value);
                }
            }

            /// <summary>
            /// Selects the overload taking three v64 values. The q-suffixed event below differs
            /// only in using v128, so the type arrays are what keep the two lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vbsl_f64 {
                // Registration happens at the moment of +=, so a manipulator added here applies to
                // the target method process-wide, not to one caller.
                add {
                    // The generic argument names the On-side hook delegate for the same method;
                    // Modify receives it as a type parameter alongside the MethodInfo and the
                    // manipulator, so it must match the method being looked up.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }

                // Removal takes the same three-v64 signature as the add accessor above it, so both
                // accessors address the same overload.
                remove {
                    // Unmodify gets the delegate exactly as the caller passed it to -=. No wrapper
                    // is created in either accessor, so the added and removed instances can be
                    // compared directly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbsl_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Same shape as vbsl_f64 but with three v128 parameters. Writing v64 here would make
            /// GetMethod look for a signature this name does not have under that array, and the
            /// lookup would come back null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vbslq_f64 {
                add {
                    // Public | NonPublic | Static finds the method whatever its visibility but
                    // excludes instance methods. A change of access modifier on the target keeps
                    // this lookup working, while making the target an instance method would not.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }

                remove {
                    // Mirrors the add lookup with { v128, v128, v128 }; edits to the parameter
                    // array belong in both accessors together.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vbslq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Each non-q copy-lane event in this file looks up the parameter list (v64, int, v64,
            /// int). The int values sit in the second and fourth positions, between the vector
            /// arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_s8 {
                add {
                    // The null binder and null modifier array make GetMethod use the default
                    // binder, which matches the given parameter types exactly. For example, { v64,
                    // int, v64, int } would not match a target declared with long in place of int.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    // Repeats the add lookup for vcopy_lane_s8 so the removal resolves the same
                    // MethodInfo that Modify received.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// For the q variants, only the first parameter widens to v128 while the third stays
            /// v64, giving (v128, int, v64, int). Written as { v128, int, v128, int }, this lookup
            /// would find no method and GetMethod would return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_s8 {
                add {
                    // The MethodInfo is resolved here rather than once per class, so a missing
                    // target surfaces only when someone subscribes, not when the IL Neon class is
                    // first used.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    // The remove accessor needs the same v128-first array as the add accessor; a
                    // mismatch here would leave the earlier registration in place.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Same (v64, int, v64, int) signature as vcopy_lane_s8. Only the method name and hook
            /// delegate type change, so copying this block for another lane width means changing
            /// both of those consistently.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_s16 {
                add {
                    // Lookup by name plus the type array means that, if the target type gained an
                    // overload named vcopy_lane_s16 with a different parameter list, this lookup
                    // would still select the (v64, int, v64, int) one.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    // Removal for vcopy_lane_s16; kept textually in step with the add accessor
                    // above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The q form for 16-bit signed lanes, again (v128, int, v64, int): the destination
            /// vector is v128 and the source stays v64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_s16 {
                add {
                    // The hook type hook_vcopyq_lane_s16 and the string "vcopyq_lane_s16" must
                    // name the same method. If they disagree, Modify receives a delegate type for
                    // one method and a MethodInfo for another.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The 32-bit signed variant uses the same v64-based lookup as the 8- and 16-bit ones.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_s32 {
                add {
                    // BindingFlags are combined with bitwise OR; dropping Static would make the
                    // lookup skip static methods, and the target here is searched for as a static
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    // The removal lookup for vcopy_lane_s32 uses flags and parameter types
                    // identical to those in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The 32-bit q variant, with parameters (v128, int, v64, int) like the other
            /// vcopyq_lane events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_s32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The 64-bit signed variant keeps the (v64, int, v64, int) parameter list of the
            /// narrower lane widths.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_s64 {
                add {
                    // Passing value straight through means a null manipulator reaches Modify
                    // unchanged; neither accessor checks it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The 64-bit signed q variant, again a v128 first parameter and a v64 third.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_s64 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    // Unmodify for vcopyq_lane_s64; it resolves the target exactly as the add
                    // accessor does.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 8-bit variant. Signed and unsigned events share one parameter list, so
            /// the method name string is the only thing that selects between them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_u8 {
                add {
                    // Here "vcopy_lane_u8" with { v64, int, v64, int } picks the unsigned method,
                    // while the identical array with "vcopy_lane_s8" above picks the signed one.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 8-bit q variant with (v128, int, v64, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_u8 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 16-bit variant with the shared v64-based copy-lane signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_u16 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 16-bit q variant; its lookup differs from vcopy_lane_u16 only in the
            /// name and the first parameter type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_u16 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 32-bit variant, looked up with { v64, int, v64, int }.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_u32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 32-bit q variant, looked up with { v128, int, v64, int }.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_u32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 64-bit variant; same lookup shape as vcopy_lane_s64 under a different
            /// name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_u64 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned 64-bit q variant. Its remove accessor repeats the v128-first array in
            /// the same way.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_u64 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The 32-bit float variant. Lane element type is carried only by the name; the
            /// parameters are still v64 vectors and int values.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_f32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The float q variant, the last vcopyq_lane event in this group, with (v128, int, v64,
            /// int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopyq_lane_f32 {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopyq_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopyq_lane_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The 64-bit float variant and the final event here. It keeps the non-q (v64, int,
            /// v64, int) list; no q form for this lane type appears in this group.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vcopy_lane_f64 {
                add {
                    // Like every add accessor here, this one builds a fresh Type array on each
                    // call, so repeated subscriptions allocate a new array and repeat the
                    // reflection search.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }

                remove {
                    // Closes the pattern: the Unmodify lookup for vcopy_lane_f64 matches its
                    // Modify lookup in name, flags and parameter types.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcopy_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcopy_lane_f64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }
        }
    }
}
