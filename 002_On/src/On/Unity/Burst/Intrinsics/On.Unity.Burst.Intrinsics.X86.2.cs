/*
 * Provides static events that attach and detach MonoMod runtime hooks on static methods of Unity
 * Burst's X86.Sse4_1 class. Each event's add accessor looks up its target by reflection from a
 * method name, static public-or-non-public binding flags and an ordered array of parameter types.
 * It then passes that MethodBase and the subscriber's delegate to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No field
 * in these classes stores handlers, so all registration state lives in HookEndpointManager, and a
 * handler has to be detached through the same event that attached it so that both calls resolve
 * the same method.
 */
namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse4_1 {
            /// <summary>
            /// Hook point for blendv_epi8 with three v128 parameters. The event has custom
            /// accessors and no backing delegate field, so += and -= go straight to
            /// HookEndpointManager. Because there is no field, C# does not allow the event to be
            /// invoked or read, even from inside this class.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8 blendv_epi8 {
                // GetMethod runs on every subscription and nothing caches the MethodBase. Static
                // limits the search to static methods, and Public plus NonPublic let the search
                // succeed whatever the target's accessibility. The null binder means the default
                // binder chooses among same-named methods using the types array, and the final
                // null supplies no parameter modifiers.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // The remove accessor has to resolve the same MethodBase as the add accessor,
                // which is why it repeats the name, flags and parameter types exactly. Editing one
                // accessor without the other would make -= look up a different method, or none,
                // than the one += attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blendv_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blendv_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for blend_epi16. Its lookup differs from blendv_epi8's in the third
            /// parameter, an int instead of a v128, and in the name string, so the two events
            /// resolve to separate target methods.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16 blend_epi16 {
                // The generic argument hook_blend_epi16 matches the event's declared delegate
                // type. This means the value handed to Add is always a delegate of the type
                // HookEndpointManager is told to expect for this target.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // The handler given to -= is forwarded unchanged, as value, to
                // HookEndpointManager.Remove, together with blend_epi16 resolved again from the
                // same name and (v128, v128, int) signature.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_blend_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("blend_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for dp_pd, matched by two v128 values and an int. dp_ps uses an identical
            /// types array, so only the name string tells these two lookups apart, and a wrong
            /// string could bind the hook to the other method or to nothing.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd dp_pd {
                // The cast to MethodBase only changes the static type of the GetMethod result for
                // the generic Add call. If no method matches, GetMethod returns null, and that
                // null is what gets passed on.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_pd",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Mirrors the add accessor. Nothing in this accessor checks whether the handler
                // was ever added before Remove is called.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_pd",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for dp_ps with parameters v128, v128, int, resolved by name in the same
            /// way as dp_pd.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps dp_ps {
                // Each subscription builds a fresh three-element Type array for the lookup. The
                // order v128, v128, int has to follow the target's parameter order, because
                // GetMethod compares parameters by position.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Unsubscribing resolves dp_ps again from scratch and passes the result to
                // HookEndpointManager.Remove with the same generic delegate type that was used
                // when adding.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_dp_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("dp_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for extract_ps, looked up with a v128 and an int. extractf_ps, the next
            /// event, has the same two parameter types, so its lookup differs only in the name
            /// string.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps extract_ps {
                // The two entries in the types array restrict the match to methods with exactly
                // two parameters. A same-named static method with a different number of parameters
                // is not selected.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Detaching resolves the same static extract_ps and forwards value to
                // HookEndpointManager.Remove under the hook_extract_ps delegate type.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for extractf_ps (v128, int). Keeping its name string distinct from
            /// extract_ps is what keeps handlers on the two events attached to separate methods.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps extractf_ps {
                // Same flags and binder as the other accessors. Public and NonPublic are both set,
                // so the lookup does not depend on whether extractf_ps is public.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extractf_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Repeats the add accessor's lookup so that Remove is given the MethodBase the
                // handler was registered against.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extractf_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extractf_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for extract_epi8, resolved with a v128 and an int. extract_epi32 and
            /// extract_epi64, which follow, use the same parameter shape.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi8 extract_epi8 {
                // Only the name string "extract_epi8" and the delegate type separate this lookup
                // from the other extract events, so both have to change together if the target
                // changes.
                add {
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
            /// <summary>
            /// Hook point for extract_epi32. Its lookup is identical to extract_epi8's apart from
            /// the method name and the hook delegate type.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32 extract_epi32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Uses the same name, flags and (v128, int) array as the add accessor above, so -=
                // resolves the method that += hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for extract_epi64 (v128, int). GetMethod ignores return types, so the
            /// extract events are told apart here only by their names, not by what the targets
            /// return.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64 extract_epi64 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Resolves extract_epi64 again on every removal, with no cached MethodBase shared
                // with the add accessor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_extract_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("extract_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for insert_ps, looked up with two v128 values and an int. Unlike the
            /// other insert events, its second parameter is a vector rather than a scalar.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps insert_ps {
                // The middle v128 entry is what separates this lookup from the scalar insert
                // events below, which put byte, int or long in that position.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                // Mirrors the add accessor's name, flags and (v128, v128, int) array.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_ps>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_ps",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for insert_epi8, whose second parameter is typed byte in the lookup. The
            /// insert events differ only in that slot: byte here, int for insert_epi32 and long for
            /// insert_epi64.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8 insert_epi8 {
                // The byte entry has to stay aligned with the target's declared second parameter,
                // because the types array, together with the name, selects which static method
                // receives the hook.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(byte), typeof(int) }, null), value);
                }
                // Repeats the (v128, byte, int) lookup. If the two accessors disagree on that byte
                // entry, Remove could be handed a different MethodBase than Add received.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(byte), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for insert_epi32, resolved with v128, int, int. Both scalar parameters
            /// are int in the types array.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32 insert_epi32 {
                // The first int is the value slot that distinguishes this signature from
                // insert_epi8 and insert_epi64. The trailing int is shared by all three insert
                // events.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                }
                // Same lookup as the add accessor, forwarded to HookEndpointManager.Remove with
                // the handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for insert_epi64, resolved with v128, long, int.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64 insert_epi64 {
                // Changing long to another type in either accessor would make GetMethod search for
                // a different signature, so the add and remove arrays have to change together.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(long), typeof(int) }, null), value);
                }
                // Resolves insert_epi64 again and hands it, along with value, to
                // HookEndpointManager.Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_insert_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("insert_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(long), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for max_epi8 with two v128 parameters. The max and min events that follow
            /// all share this two-v128 lookup and differ only in name and delegate type.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8 max_epi8 {
                // A two-element array of v128 types limits the search to two-parameter static
                // methods named max_epi8.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor so that the handler is removed from the same max_epi8
                // method.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for max_epi32. Its handlers are passed to HookEndpointManager with the
            /// max_epi32 MethodBase, separately from max_epi8 and max_epu32.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32 max_epi32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Repeats the two-v128 lookup for max_epi32 before calling Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for max_epu32 (two v128 values). The name string is all that separates
            /// this lookup from max_epi32.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32 max_epu32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Resolves max_epu32 again with identical flags and types, then removes the
                // handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for max_epu16, using the same two-v128 lookup as the other max events.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16 max_epu16 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same lookup as the add accessor for max_epu16.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_max_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("max_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for min_epi8 with two v128 parameters, the first of the min events that
            /// mirror the max events above in shape.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8 min_epi8 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Repeats the min_epi8 lookup so that Remove targets the method Add targeted.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi8",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for min_epi32, looked up by name with two v128 parameters.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32 min_epi32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor for min_epi32.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for min_epu32 (v128, v128). Only the name distinguishes it from
            /// min_epi32.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32 min_epu32 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Resolves min_epu32 again before passing the handler to Remove.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for min_epu16, resolved with two v128 parameters.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16 min_epu16 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Same name, flags and types as the add accessor for min_epu16.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_min_epu16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("min_epu16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for packus_epi32, looked up with two v128 parameters.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32 packus_epi32 {
                // As with every event here, the delegate type hook_packus_epi32 is passed as the
                // generic argument, and value must be of that type.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("packus_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Repeats the packus_epi32 lookup for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_packus_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("packus_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for cmpeq_epi64, resolved with two v128 parameters.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64 cmpeq_epi64 {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cmpeq_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor for cmpeq_epi64.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cmpeq_epi64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cmpeq_epi64",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for cvtepi8_epi16, the first event in this class whose lookup has a
            /// single v128 parameter. The one-element types array excludes any same-named method
            /// with more parameters.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16 cvtepi8_epi16 {
                // The one-element array still has to be given explicitly. Without a types array,
                // this GetMethod overload could not pick between same-named methods.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Resolves cvtepi8_epi16 from the same one-element array and removes the handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi16",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
            /// <summary>
            /// Hook point for cvtepi8_epi32, also resolved from a one-element v128 array. Its name
            /// string is the only thing separating it from cvtepi8_epi16.
            /// </summary>
            public static event global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32 cvtepi8_epi32 {
                // Same lookup pattern as cvtepi8_epi16, with the name and delegate type changed.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // Mirrors the add accessor so that -= detaches from the cvtepi8_epi32 method that
                // += attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Burst.Intrinsics.X86.Sse4_1.hook_cvtepi8_epi32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse4_1).GetMethod("cvtepi8_epi32",
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, 
                        new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
