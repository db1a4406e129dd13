/*
 * Lets other code detour static methods of Unity.Burst.Intrinsics.X86.Sse4_1 by subscribing to C#
 * events, with the nested static partial classes matching the target type's nesting. Every event
 * accessor here finds its target method by reflection, using its name, the Public, NonPublic and
 * Static flags, and an exact list of parameter types. It then passes that MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager: Add for += and Remove for -=. The hook_
 * delegates set the handler's shape: an orig delegate first, then the target's own parameters,
 * returning the target's return type.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse4_1 {
            /// <summary>
            /// Using += on this event detours Sse4_1.ceil_sd(v128, v128). The handler gets orig
            /// plus both vectors, and the v128 it returns becomes the result that callers of
            /// ceil_sd receive.
            /// </summary>
            public static event hook_ceil_sd ceil_sd {
                // The MethodBase is resolved again on every subscription rather than cached, so
                // each += pays one reflection lookup before the hook is registered.
                add {
                    // GetMethod with a null binder and this two-element type array selects only
                    // the overload whose parameters are exactly (v128, v128). If no method matches
                    // that name and parameter list, reflection returns null rather than a near
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_ceil_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Remove repeats the lookup, so the add and remove accessors must keep the same
                // name, flags and parameter types, or they would address different endpoints.
                remove {
                    // Removal is keyed by the delegate passed in. Unsubscribe with the same
                    // delegate instance used for +=, because a fresh lambda with an identical body
                    // is a different delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_ceil_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Detours round_ss, whose signature is two v128 values followed by an int. The handler
            /// receives that int unchanged and can forward it to orig or replace it.
            /// </summary>
            public static event hook_round_ss round_ss {
                add {
                    // The trailing typeof(int) is part of the signature match. Dropping it or
                    // reordering the array would make GetMethod look for a different overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_round_ss>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // This must mirror the add accessor's type array (v128, v128, int) exactly, so
                // that the handler is detached from the endpoint it was attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_round_ss>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("round_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Detours floor_ss(v128, v128). The lookup and the add/remove symmetry follow the same
            /// rules as ceil_sd above, with only the method name differing.
            /// </summary>
            public static event hook_floor_ss floor_ss {
                add {
                    // The name string is matched against the target's declared name, so a typo
                    // here is not caught at compile time and only shows up when the lookup runs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_floor_ss>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Keep the name string and type array identical to the add accessor's, or -= will
                // look for a different method.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_floor_ss>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("floor_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Detours ceil_ss(v128, v128). It has the same two-vector signature as floor_ss and
            /// ceil_sd, so only the name string tells these three lookups apart.
            /// </summary>
            public static event hook_ceil_ss ceil_ss {
                add {
                    // Because ceil_ss, floor_ss and ceil_sd share the parameter list (v128, v128),
                    // copying one of these accessors and forgetting to change the name would
                    // silently hook the wrong method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_ceil_ss>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Removal rebuilds the same MethodBase. The delegate must be the instance that was
                // added here, not one that was added to floor_ss or ceil_sd.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_ceil_ss>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("ceil_ss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Detours minpos_epu16, which takes a single v128. Its hook delegate is not among
            /// those declared in this class, so the handler's exact parameter and return types come
            /// from hook_minpos_epu16's declaration elsewhere in the partial class.
            /// </summary>
            public static event hook_minpos_epu16 minpos_epu16 {
                add {
                    // The one-element type array means only a single-v128 overload can match. An
                    // overload taking more parameters under the same name would not be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_minpos_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("minpos_epu16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor so that -= locates the same one-parameter method.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_minpos_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("minpos_epu16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Detours mpsadbw_epu8(v128, v128, int). As with round_ss, the trailing int reaches
            /// the handler as an ordinary argument that it may pass to orig as is or change.
            /// </summary>
            public static event hook_mpsadbw_epu8 mpsadbw_epu8 {
                add {
                    // The parameter order here (two vectors, then int) must match the target's
                    // declaration. With a null binder, reflection does not reorder or convert
                    // types while matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_mpsadbw_epu8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mpsadbw_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Keep in step with the add accessor's name and types so that unsubscribing finds
                // the identical endpoint.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_mpsadbw_epu8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("mpsadbw_epu8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Detours MK_INSERTPS_NDX(int, int, int), whose return type is int according to
            /// hook_MK_INSERTPS_NDX below. Because the flags include NonPublic, this lookup also
            /// succeeds if the target is not public.
            /// </summary>
            public static event hook_MK_INSERTPS_NDX MK_INSERTPS_NDX {
                add {
                    // All three parameter types are int, so the lookup distinguishes this method
                    // only by its name and its count of three parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Sse4_1.hook_MK_INSERTPS_NDX>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("MK_INSERTPS_NDX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                // Detaches using the same three-int signature. A handler added with += stays
                // active until this runs with that same delegate.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Sse4_1.hook_MK_INSERTPS_NDX>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("MK_INSERTPS_NDX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Handler shape for MK_INSERTPS_NDX: orig comes first, followed by srcField, dstField
            /// and zeroMask in the target's order. Calling orig with the arguments runs the next
            /// hook in the chain or the target itself, and the int the handler returns is what the
            /// caller gets. EditorBrowsable(Never) only hides this type from code completion; it
            /// remains public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_MK_INSERTPS_NDX(orig_MK_INSERTPS_NDX orig, int srcField, int dstField, int zeroMask);

            /// <summary>
            /// Handler for blend_epi16(a, b, imm8). A handler can call orig(a, b, imm8) and adjust
            /// the vector it gets back, or skip orig entirely and build its own v128, which stops
            /// the target from running.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_epi16(orig_blend_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// Same pattern for blend_pd, with two vectors and an int. The int is forwarded exactly
            /// as the caller passed it unless the handler changes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_pd(orig_blend_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// Handler for blend_ps. Its parameter types and order match blend_pd, so only the orig
            /// type ties a handler to the right target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_ps(orig_blend_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// Handler for blendv_epi8, where the third argument is a v128 named mask instead of an
            /// int. Handlers must pass it to orig as a vector.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_epi8(orig_blendv_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);

            /// <summary>
            /// Handler for blendv_pd. It takes the same three-v128 shape as blendv_epi8 and
            /// blendv_ps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_pd(orig_blendv_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_ps(orig_blendv_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);

            /// <summary>
            /// Handler for ceil_pd, which takes one vector. Returning orig(a) unchanged leaves the
            /// caller's result as it would be without the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_pd(orig_ceil_pd orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_ps(orig_ceil_ps orig, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Handler type used by the ceil_sd event above. Its (v128, v128) parameters must agree
            /// with the type array passed to GetMethod in that event's accessors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_sd(orig_ceil_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Handler type used by the ceil_ss event above. It keeps the same two-vector order
            /// that the event's reflection lookup relies on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_ceil_ss(orig_ceil_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Handler for cmpeq_epi64(a, b), returning a v128 built from the two inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_epi64(orig_cmpeq_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// The cvtep handlers from here down each take one v128 and return one. The name
            /// segments before and after the underscore differ, but the delegate signatures are
            /// identical, so the orig type decides which one fits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi16_epi32(orig_cvtepi16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi16_epi64(orig_cvtepi16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi32_epi64(orig_cvtepi32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi16(orig_cvtepi8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi32(orig_cvtepi8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi64(orig_cvtepi8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu16_epi32(orig_cvtepu16_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu16_epi64(orig_cvtepu16_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu32_epi64(orig_cvtepu32_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu8_epi16(orig_cvtepu8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu8_epi32(orig_cvtepu8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepu8_epi64(orig_cvtepu8_epi64 orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_dp_pd(orig_dp_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_dp_ps(orig_dp_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// Handler for extract_epi32, which returns int rather than v128. The extract family
            /// varies its return type (int, long, byte, float), so a handler must return the exact
            /// type its delegate declares.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_extract_epi32(orig_extract_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

            /// <summary>
            /// Returns long, so that a handler can produce a full 64-bit value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_extract_epi64(orig_extract_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

            /// <summary>
            /// Returns byte. Any wider value a handler computes must be narrowed to byte before it
            /// is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte hook_extract_epi8(orig_extract_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

            /// <summary>
            /// extract_ps returns int while extractf_ps returns float, so the two delegates are not
            /// interchangeable even though their parameters match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_extract_ps(orig_extract_ps orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_extractf_ps(orig_extractf_ps orig, global::Unity.Burst.Intrinsics.v128 a, int imm8);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_pd(orig_floor_pd orig, global::Unity.Burst.Intrinsics.v128 a);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_ps(orig_floor_ps orig, global::Unity.Burst.Intrinsics.v128 a);

            /// <summary>
            /// Handler type for floor_sd. Its two-vector order matches the floor_ss handler type
            /// below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_sd(orig_floor_sd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Handler type used by the floor_ss event above. Its (v128, v128) parameters
            /// correspond to that event's reflection type array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_floor_ss(orig_floor_ss orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            /// <summary>
            /// Handler for insert_epi32(a, i, imm8), where i is an int value and imm8 follows it.
            /// Both are forwarded to orig in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi32(orig_insert_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, int i, int imm8);

            /// <summary>
            /// insert_epi64 takes a long for i. A handler passing an int-typed value to orig relies
            /// on implicit widening to long.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi64(orig_insert_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, long i, int imm8);

            /// <summary>
            /// insert_epi8 takes a byte for i, so values passed to orig must fit in 0 to 255 or be
            /// explicitly cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi8(orig_insert_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, byte i, int imm8);

            /// <summary>
            /// insert_ps differs from the other inserts in this class: its second parameter is a
            /// v128 named b rather than a scalar value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_ps(orig_insert_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);

            /// <summary>
            /// The max and min handlers from here take two vectors and return one. The signed and
            /// unsigned forms share one delegate shape and are told apart only by their orig types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi32(orig_max_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi8(orig_max_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu16(orig_max_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu32(orig_max_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi32(orig_min_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

        }
    }
}
