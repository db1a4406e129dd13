namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse4_1 {
            /// <summary>
            /// This delegate mirrors Sse4_1.blendv_epi8 exactly, with three v128 arguments and a
            /// v128 result, so the original routine can be passed to handlers as a typed callable.
            /// EditorBrowsable Never only hides the type from editor completion lists, leaving the
            /// event as the visible entry point. It has no effect at runtime.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blendv_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            /// <summary>
            /// This is the shape every blendv_epi8 handler must have: orig first, then a, b and
            /// mask in the routine's own order. That makes four parameters against orig's three.
            /// The handler's return value is what the hooked call yields. A handler that never
            /// calls orig replaces the original blend outright instead of extending it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blendv_epi8(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_blendv_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, global::Unity.Burst.Intrinsics.v128 mask);
            /// <summary>
            /// With custom add and remove accessors, += runs add and -= runs remove. The event has
            /// no backing delegate field, so this class keeps no list of handlers; all bookkeeping
            /// lives in HookEndpointManager. For the same reason the event cannot be invoked or
            /// read here like an ordinary field-backed event.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8 blendv_epi8 {
                // No handler is registered until += reaches this accessor. Each += performs a
                // fresh reflection lookup because nothing here caches the found method.
                // Subscribing inside a hot path therefore repeats that cost every time.
                add {
                    // Adding a handler first looks up the target routine by its name string and an
                    // exact parameter type list, then hands that method and the handler to
                    // HookEndpointManager. The Type array must list the routine's parameters in
                    // declared order, here three v128 for a, b and mask. GetMethod compares
                    // parameter types and ignores the return type. If no static method named
                    // "blendv_epi8" with these parameter types exists, GetMethod returns null. The
                    // compiler never checks the name string, so a renamed routine or a changed
                    // signature is only noticed when this accessor runs. Static is required
                    // because the routine is static. NonPublic lets the lookup still find it if it
                    // is not public. The binder and modifier arguments are null, so the default
                    // binder is used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Runs on -=. The lookup inside must stay character for character the same as the
                // one in add.
                remove {
                    // Remove repeats the exact lookup from add so that both resolve to the same
                    // method. If the name, flags or type list here drift from the ones in add,
                    // removal aims at a different method or at none, and the handler stays
                    // attached. Keep a reference to the handler that was added and pass that same
                    // instance here. Two separately written lambdas with the same body are
                    // different delegates and do not compare equal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_blend_epi16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            /// <summary>
            /// imm8 reaches the handler as an ordinary int argument. A handler sees whatever value
            /// the caller passed and may pass a different one on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_blend_epi16(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_blend_epi16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16 blend_epi16 {
                add {
                    // The type list is v128, v128, int. The trailing int is imm8 and must match
                    // the routine's declared parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Same shape as orig_blend_epi16, with two v128 plus imm8 returning v128. Only the
            /// name and the target differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_dp_pd(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_dp_pd(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_dp_pd orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd dp_pd {
                add {
                    // dp_pd has exactly the same parameter list as blend_epi16 and dp_ps: two v128
                    // and an int. Only the name string tells these lookups apart. A block copied
                    // without changing the string hooks the wrong routine with no compile error.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_pd",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_pd",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_dp_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_dp_ps(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_dp_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps dp_ps {
                add {
                    // Like dp_pd, this lookup is distinguished from its neighbours only by the
                    // string "dp_ps". The type list must stay v128, v128, int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// extract_ps returns int. extractf_ps returns float from the same v128 and int
            /// arguments. The return type of each orig and hook pair must match its own target,
            /// even though the lookup cannot tell them apart by return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_extract_ps(global::Unity.Burst.Intrinsics.v128 x, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_extract_ps(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_extract_ps orig, global::Unity.Burst.Intrinsics.v128 x, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps extract_ps {
                add {
                    // Two-element type list: the v128 source, then imm8 as int. GetMethod ignores
                    // return types, so the name string alone separates this routine from
                    // extractf_ps.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The float result here is the only difference in shape from orig_extract_ps. Swapping
            /// the two delegate types between the blocks would still compile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_extractf_ps(global::Unity.Burst.Intrinsics.v128 x, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_extractf_ps(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_extractf_ps orig, global::Unity.Burst.Intrinsics.v128 x, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps extractf_ps {
                add {
                    // Same parameter list as extract_ps, extract_epi8, extract_epi32 and
                    // extract_epi64, namely v128 then int. Only "extractf_ps" selects this
                    // routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extractf_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extractf_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Returns int, like extract_ps and extract_epi32. All three take a v128 and an int
            /// imm8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_extract_epi8(global::Unity.Burst.Intrinsics.v128 x, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_extract_epi8(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_extract_epi8 orig, global::Unity.Burst.Intrinsics.v128 x, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi8 extract_epi8 {
                add {
                    // One of five extract lookups with the identical type list v128, int. The name
                    // string is the only distinguishing part.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_extract_epi32(global::Unity.Burst.Intrinsics.v128 x, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_extract_epi32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_extract_epi32 orig, global::Unity.Burst.Intrinsics.v128 x, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32 extract_epi32 {
                add {
                    // Same two-element list as extract_epi8. Only the string "extract_epi32"
                    // differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The result is long here, while the element index imm8 is still an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_extract_epi64(global::Unity.Burst.Intrinsics.v128 x, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long hook_extract_epi64(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_extract_epi64 orig, global::Unity.Burst.Intrinsics.v128 x, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64 extract_epi64 {
                add {
                    // The type list describes parameters only, so it stays v128, int even though
                    // this routine returns long.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// insert_ps takes a second v128 rather than a scalar. Its shape is the same as dp_ps
            /// and blend_epi16, not that of the other insert routines.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_ps(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_ps(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_insert_ps orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps insert_ps {
                add {
                    // The list is v128, v128, int, unlike insert_epi8, insert_epi32 and
                    // insert_epi64, which take a scalar in the middle.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// In this routine the inserted value i is a byte. In insert_epi32 it is an int and in
            /// insert_epi64 a long. The middle parameter type must match in the delegate and in the
            /// lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi8(global::Unity.Burst.Intrinsics.v128 x, byte i, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi8(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_insert_epi8 orig, global::Unity.Burst.Intrinsics.v128 x, byte i, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8 insert_epi8 {
                add {
                    // The middle entry must be typeof(byte). Using the int or long of the sibling
                    // insert routines would describe a different parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(byte), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(byte), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Here i is int, giving x, i and imm8 two int parameters in a row. A handler has to
            /// keep them in that order when calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi32(global::Unity.Burst.Intrinsics.v128 x, int i, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_insert_epi32 orig, global::Unity.Burst.Intrinsics.v128 x, int i, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32 insert_epi32 {
                add {
                    // Type list v128, int, int. The first int is the inserted value and the second
                    // is imm8.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Here i is long while imm8 remains int. A handler must not swap them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi64(global::Unity.Burst.Intrinsics.v128 x, long i, int imm8);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_insert_epi64(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_insert_epi64 orig, global::Unity.Burst.Intrinsics.v128 x, long i, int imm8);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64 insert_epi64 {
                add {
                    // Type list v128, long, int. Only the middle entry differs from insert_epi32's
                    // lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(long), typeof(int) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(long), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Two v128 in, one v128 out. Every min, max, packus and cmpeq routine in this class
            /// shares this shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi8(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_max_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8 max_epi8 {
                add {
                    // Two-element list of v128. The same list is used for the max, min,
                    // packus_epi32 and cmpeq_epi64 lookups, so the name string is what picks the
                    // routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epi32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_max_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32 max_epi32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned counterpart of max_epi32 with an identical delegate shape. The two delegate
            /// types are not interchangeable as types, but their signatures match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_max_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32 max_epu32 {
                add {
                    // "max_epu32" and "max_epi32" differ by a single letter and have identical
                    // parameter lists. A typo in either string hooks the other routine without any
                    // error.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_max_epu16(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_max_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16 max_epu16 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi8(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_min_epi8 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8 min_epi8 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epi32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_min_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32 min_epi32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epu32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_min_epu32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32 min_epu32 {
                add {
                    // As with max_epu32, only the one-letter difference from "min_epi32" separates
                    // this lookup from the signed one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu16(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_min_epu16(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_min_epu16 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16 min_epu16 {
                add {
                    // "min_epu16" shares its two-v128 list with every other min and max lookup
                    // here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_packus_epi32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_packus_epi32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_packus_epi32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32 packus_epi32 {
                add {
                    // packus_epi32 also takes two v128. Its lookup matches the min and max ones
                    // except for the name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("packus_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("packus_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cmpeq_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpeq_epi64(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_cmpeq_epi64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64 cmpeq_epi64 {
                add {
                    // Two v128 again. The name string alone keeps this lookup from landing on a
                    // min, max or pack routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cmpeq_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cmpeq_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Single-argument routine. The hook therefore has two parameters: orig, then a.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi16(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi16(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_cvtepi8_epi16 orig, global::Unity.Burst.Intrinsics.v128 a);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16 cvtepi8_epi16 {
                add {
                    // The type list has exactly one element. Adding or dropping an entry makes
                    // GetMethod match nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Same one-v128-in, one-v128-out shape as cvtepi8_epi16. Only the name differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi32(global::Unity.Burst.Intrinsics.v128 a);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Burst.Intrinsics.v128 hook_cvtepi8_epi32(global::On.Unity.Burst.Intrinsics.X86.Sse4_1.orig_cvtepi8_epi32 orig, global::Unity.Burst.Intrinsics.v128 a);
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32 cvtepi8_epi32 {
                add {
                    // The one-element list is identical to cvtepi8_epi16's. The string
                    // "cvtepi8_epi32" is what selects this routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
