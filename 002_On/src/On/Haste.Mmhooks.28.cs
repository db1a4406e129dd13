/*
 * Lets callers attach and detach detour hooks on the SSE4.2 and SSSE3 intrinsic methods of
 * Unity.Burst.Intrinsics.X86, and on the instance methods of the StrBoolArray helper, by
 * subscribing to static events. Each event's add accessor finds the target method by reflection,
 * matching its name, the binding flags and the exact list of parameter types, and passes it with
 * the subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. The hook_ delegates fix the shape every handler must have:
 * an orig_ delegate first, then the target's own parameters in order. These classes hold no state
 * of their own, so detaching means passing the same handler back through the event's remove
 * accessor.
 */
using BindingFlags = System.Reflection.BindingFlags;
using HookEndpointManager = MonoMod.RuntimeDetour.HookGen.HookEndpointManager;

namespace On {
    namespace Unity.Burst.Intrinsics {
        public static partial class X86 {
            public static partial class Sse4_2 {
                /// <summary>
                /// Hooks cmpestro, which takes two v128 operands, each followed by an int length
                /// (la, lb), then an int control value imm8. The five-entry Type array must list
                /// exactly these types in this order, or GetMethod matches no overload.
                /// </summary>
                public static event X86.Sse4_2.hook_cmpestro cmpestro {
                    // Runs on +=. The handler then takes over calls to the target method until it
                    // is removed with -=.
                    add {
                        // Public, NonPublic and Static together let the lookup find the static
                        // method whatever its visibility. The two nulls leave the binder and
                        // parameter modifiers at their defaults.
                        HookEndpointManager.Add<X86.Sse4_2.hook_cmpestro>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                    }
                    // Runs on -=. This lookup must mirror the one in add exactly, so that Remove
                    // addresses the same method the handler was attached to.
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_cmpestro>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestro", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Has the same five-parameter signature as cmpestro. Only the name string
                /// "cmpestra" picks a different target method.
                /// </summary>
                public static event X86.Sse4_2.hook_cmpestra cmpestra {
                    add {
                        // The generic argument names the delegate type Add expects. It matches the
                        // event's own type, so value needs no conversion.
                        HookEndpointManager.Add<X86.Sse4_2.hook_cmpestra>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_cmpestra>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks cmpgt_epi64, which takes two v128 values. The Type array therefore has two
                /// entries, both v128.
                /// </summary>
                public static event X86.Sse4_2.hook_cmpgt_epi64 cmpgt_epi64 {
                    add {
                        HookEndpointManager.Add<X86.Sse4_2.hook_cmpgt_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpgt_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                    // Uses the same two-entry v128 lookup as add, so the handler is removed from
                    // the same method.
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_cmpgt_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpgt_epi64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks crc32_u32, whose parameters are a uint running value crc followed by a
                /// uint input v.
                /// </summary>
                public static event X86.Sse4_2.hook_crc32_u32 crc32_u32 {
                    add {
                        HookEndpointManager.Add<X86.Sse4_2.hook_crc32_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_crc32_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks crc32_u8. It differs from crc32_u32 only in its second parameter, which is
                /// a byte, so the Type array is { uint, byte }.
                /// </summary>
                public static event X86.Sse4_2.hook_crc32_u8 crc32_u8 {
                    add {
                        HookEndpointManager.Add<X86.Sse4_2.hook_crc32_u8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(byte) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_crc32_u8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(byte) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks crc32_u16, whose second parameter is a ushort. The u8, u16 and u32 events
                /// each bind a separately named method.
                /// </summary>
                public static event X86.Sse4_2.hook_crc32_u16 crc32_u16 {
                    add {
                        HookEndpointManager.Add<X86.Sse4_2.hook_crc32_u16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_crc32_u16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(ushort) }, null), value);
                    }
                }
                /// <summary>
                /// Two methods share the name crc32_u64, so the event name carries the parameter
                /// types to tell them apart. Here the Type array { ulong, long } selects the
                /// overload whose input is signed, while crc32_u64_ulong_ulong selects { ulong,
                /// ulong }.
                /// </summary>
                public static event X86.Sse4_2.hook_crc32_u64_ulong_long crc32_u64_ulong_long {
                    add {
                        // The string passed is "crc32_u64", not the event's name. Only the second
                        // Type entry, long, decides which overload gets the hook.
                        HookEndpointManager.Add<X86.Sse4_2.hook_crc32_u64_ulong_long>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(long) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_crc32_u64_ulong_long>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(long) }, null), value);
                    }
                }
                /// <summary>
                /// Binds the other crc32_u64 overload, whose input v is an unsigned ulong.
                /// </summary>
                public static event X86.Sse4_2.hook_crc32_u64_ulong_ulong crc32_u64_ulong_ulong {
                    add {
                        // Uses the same name string as the event above. Here typeof(ulong) in the
                        // second slot makes GetMethod return the unsigned overload.
                        HookEndpointManager.Add<X86.Sse4_2.hook_crc32_u64_ulong_ulong>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Sse4_2.hook_crc32_u64_ulong_ulong>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("crc32_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
                    }
                }
                /// <summary>
                /// Groups the hook events and delegate types for StrBoolArray. Unlike the static
                /// intrinsics above, its hooked methods are instance methods.
                /// </summary>
                public static class StrBoolArray {
                    /// <summary>
                    /// Hooks SetBit, which takes two int indices and a bool value.
                    /// </summary>
                    public static event X86.Sse4_2.StrBoolArray.hook_SetBit SetBit {
                        add {
                            // BindingFlags.Instance replaces Static, so the lookup matches
                            // instance methods only. With Static here, SetBit would not be found.
                            HookEndpointManager.Add<X86.Sse4_2.StrBoolArray.hook_SetBit>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray).GetMethod("SetBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<X86.Sse4_2.StrBoolArray.hook_SetBit>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray).GetMethod("SetBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Hooks GetBit, which takes the two int indices only and returns a bool.
                    /// </summary>
                    public static event X86.Sse4_2.StrBoolArray.hook_GetBit GetBit {
                        add {
                            // Uses the same Instance flag and the { int, int } parameter list that
                            // distinguish GetBit from SetBit.
                            HookEndpointManager.Add<X86.Sse4_2.StrBoolArray.hook_GetBit>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray).GetMethod("GetBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<X86.Sse4_2.StrBoolArray.hook_GetBit>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2.StrBoolArray).GetMethod("GetBit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                        }
                    }
                    /// <summary>
                    /// Handler shape for GetBit. The instance arrives as self by reference, typed
                    /// only as System.ValueType, so reaching StrBoolArray members needs a cast. The
                    /// bool a handler returns is what GetBit's caller receives.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_GetBit(X86.Sse4_2.StrBoolArray.orig_GetBit orig, ref global::System.ValueType self, int aindex, int bindex);
                    /// <summary>
                    /// Handler shape for SetBit. Because self is passed by ref, a handler that
                    /// changes the instance, or passes it on to orig, works on the caller's value
                    /// rather than a separate one.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SetBit(X86.Sse4_2.StrBoolArray.orig_SetBit orig, ref global::System.ValueType self, int aindex, int bindex, bool val);
                    /// <summary>
                    /// The original GetBit as seen from a handler. It takes self and both indices
                    /// but not the orig slot, so a handler forwards its own arguments to it
                    /// unchanged.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_GetBit(ref global::System.ValueType self, int aindex, int bindex);
                    /// <summary>
                    /// The original SetBit as seen from a handler. Skipping this call leaves the
                    /// bit untouched, since the handler replaces the whole method body.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SetBit(ref global::System.ValueType self, int aindex, int bindex, bool val);
                }
                /// <summary>
                /// Handler shape for cmpestra. The first parameter, orig, runs the original method,
                /// or the next hook in line, when invoked with a, la, b, lb and imm8. The int the
                /// handler returns is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpestra(X86.Sse4_2.orig_cmpestra orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// Handler shape for cmpestrc. It uses the same explicit-length parameter list as
                /// cmpestra and also returns an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpestrc(X86.Sse4_2.orig_cmpestrc orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// Handler shape for cmpestri. It shares the cmpestr parameter list and returns an
                /// int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpestri(X86.Sse4_2.orig_cmpestri orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// Handler shape for cmpestrm. Unlike the other cmpestr variants it returns a v128,
                /// so a handler must produce a full 128-bit value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpestrm(X86.Sse4_2.orig_cmpestrm orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// This is the delegate type the cmpestro event takes. Its parameters after orig
                /// match the five-entry Type array used in that event's lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpestro(X86.Sse4_2.orig_cmpestro orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// Handler shape for cmpestrs, with the same explicit-length parameters and an int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpestrs(X86.Sse4_2.orig_cmpestrs orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// Handler shape for cmpestrz, with the same explicit-length parameters and an int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpestrz(X86.Sse4_2.orig_cmpestrz orig, global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// This is the delegate type the cmpgt_epi64 event takes. It receives val1 and val2
                /// and returns a v128.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpgt_epi64(X86.Sse4_2.orig_cmpgt_epi64 orig, global::Unity.Burst.Intrinsics.v128 val1, global::Unity.Burst.Intrinsics.v128 val2);
                /// <summary>
                /// Handler shape for cmpistra. The cmpistr variants take no la or lb lengths, only
                /// a, b and imm8, so their parameter lists have three entries instead of five.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpistra(X86.Sse4_2.orig_cmpistra orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// Handler shape for cmpistrc, with the three-parameter cmpistr list and an int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpistrc(X86.Sse4_2.orig_cmpistrc orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// Handler shape for cmpistri, with the same three parameters and an int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpistri(X86.Sse4_2.orig_cmpistri orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// Handler shape for cmpistrm. Like cmpestrm, it returns a v128 rather than an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Unity.Burst.Intrinsics.v128 hook_cmpistrm(X86.Sse4_2.orig_cmpistrm orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// Handler shape for cmpistro, with the three-parameter cmpistr list and an int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpistro(X86.Sse4_2.orig_cmpistro orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// Handler shape for cmpistrs, with the three-parameter cmpistr list and an int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpistrs(X86.Sse4_2.orig_cmpistrs orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// Handler shape for cmpistrz, with the three-parameter cmpistr list and an int
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_cmpistrz(X86.Sse4_2.orig_cmpistrz orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b, int imm8);
                /// <summary>
                /// This is the delegate type the crc32_u16 event takes. It receives the running crc
                /// and a ushort v, and returns the uint that replaces the original result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint hook_crc32_u16(X86.Sse4_2.orig_crc32_u16 orig, uint crc, ushort v);
                /// <summary>
                /// This is the delegate type the crc32_u32 event takes. Both crc and v are uint
                /// here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint hook_crc32_u32(X86.Sse4_2.orig_crc32_u32 orig, uint crc, uint v);
                /// <summary>
                /// This is the delegate type for the signed-input crc32_u64 overload. Its running
                /// value is the ulong crc_ul, and its result is a ulong rather than a uint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ulong hook_crc32_u64_ulong_long(X86.Sse4_2.orig_crc32_u64_ulong_long orig, ulong crc_ul, long v);
                /// <summary>
                /// This is the delegate type for the unsigned-input crc32_u64 overload. Only the
                /// type of v differs from the delegate above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate ulong hook_crc32_u64_ulong_ulong(X86.Sse4_2.orig_crc32_u64_ulong_ulong orig, ulong crc_ul, ulong v);
                /// <summary>
                /// This is the delegate type the crc32_u8 event takes. It receives a uint crc and a
                /// byte v.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate uint hook_crc32_u8(X86.Sse4_2.orig_crc32_u8 orig, uint crc, byte v);
                /// <summary>
                /// The original cmpestra as a handler calls it. The parameters are the same as the
                /// handler's minus the leading orig, so the arguments can be passed straight
                /// through or altered first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_cmpestra(global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// The original cmpestrc as a handler calls it, with the same five parameters and
                /// an int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_cmpestrc(global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
                /// <summary>
                /// The original cmpestri as a handler calls it, with the same five parameters and
                /// an int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_cmpestri(global::Unity.Burst.Intrinsics.v128 a, int la, global::Unity.Burst.Intrinsics.v128 b, int lb, int imm8);
            }
        }
    }
}

namespace On {
    namespace Unity.Burst.Intrinsics {
        public static partial class X86 {
            public static partial class Ssse3 {
                /// <summary>
                /// Hooks the SSSE3 abs_epi8 method, which takes a single v128. The lookup uses the
                /// same Public, NonPublic and Static flags as the SSE4.2 events.
                /// </summary>
                public static event X86.Ssse3.hook_abs_epi8 abs_epi8 {
                    add {
                        // The one-entry Type array is enough here because the name string already
                        // separates abs_epi8 from abs_epi16 and abs_epi32.
                        HookEndpointManager.Add<X86.Ssse3.hook_abs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("abs_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Ssse3.hook_abs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("abs_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks abs_epi16. It has the same one-v128 signature as abs_epi8, and the name
                /// string alone picks the target.
                /// </summary>
                public static event X86.Ssse3.hook_abs_epi16 abs_epi16 {
                    add {
                        HookEndpointManager.Add<X86.Ssse3.hook_abs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("abs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Ssse3.hook_abs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("abs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks abs_epi32, again with a single v128 parameter.
                /// </summary>
                public static event X86.Ssse3.hook_abs_epi32 abs_epi32 {
                    add {
                        HookEndpointManager.Add<X86.Ssse3.hook_abs_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("abs_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Ssse3.hook_abs_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("abs_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks shuffle_epi8, which takes two v128 operands, so the Type array lists v128
                /// twice.
                /// </summary>
                public static event X86.Ssse3.hook_shuffle_epi8 shuffle_epi8 {
                    add {
                        HookEndpointManager.Add<X86.Ssse3.hook_shuffle_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("shuffle_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Ssse3.hook_shuffle_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("shuffle_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks alignr_epi8, which takes two v128 values and a trailing int. Leaving out
                /// the int from the Type array would match no method.
                /// </summary>
                public static event X86.Ssse3.hook_alignr_epi8 alignr_epi8 {
                    add {
                        HookEndpointManager.Add<X86.Ssse3.hook_alignr_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("alignr_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Ssse3.hook_alignr_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("alignr_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks hadd_epi16, which takes two v128 operands. Add and remove use identical
                /// lookups so that a handler attached here can be detached again.
                /// </summary>
                public static event X86.Ssse3.hook_hadd_epi16 hadd_epi16 {
                    add {
                        HookEndpointManager.Add<X86.Ssse3.hook_hadd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hadd_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<X86.Ssse3.hook_hadd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hadd_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                    }
                }
            }
        }
    }
}
