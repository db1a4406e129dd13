/*
 * Exposes each listed static method of Unity.Burst.Intrinsics.Arm.Neon as a C# event, so a handler
 * is attached with += and detached with -=. Each add accessor finds the target method by
 * reflection, matching its name and exact parameter types among public and non-public static
 * members. It then passes the resulting MethodInfo and the handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here: the lookup runs again on every add and
 * remove, and HookEndpointManager keeps the registered hooks.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The nested Arm and Neon classes follow the nesting of the target type, so this hook
            /// is reached as On.Unity.Burst.Intrinsics.Arm.Neon.vuqaddq_s16. It targets the
            /// overload taking two v128 values. The Type array passed to GetMethod selects that
            /// overload by exact parameter types, so if the target's signature changes, the lookup
            /// finds nothing.
            /// </summary>
            public static event hook_vuqaddq_s16 vuqaddq_s16 {
                // A += on this event runs this accessor. The flags include both Public and
                // NonPublic with Static, so the target is found whatever its visibility, but
                // instance methods never match. The null binder and null modifier arguments leave
                // overload selection to reflection's defaults.
                add {
                    // Every type here is written with global:: because this code sits inside
                    // On.Unity.Burst.Intrinsics. There, an unqualified
                    // Unity.Burst.Intrinsics.Arm.Neon would resolve to this hook class under
                    // On.Unity rather than to the real type.
                    HookEndpointManager.Add<hook_vuqaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                // A -= runs this accessor. It builds the same lookup as the add side so that
                // Remove is asked about the same method the handler was added to. If the name
                // string or the Type array here drifted from the add side, the two calls would
                // name different methods.
                remove {
                    HookEndpointManager.Remove<hook_vuqaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// Names without q take v64 operands, as here, while the q forms take v128. The Type
            /// array must use the width that matches the name, or GetMethod selects a different
            /// signature or none.
            /// </summary>
            public static event hook_vuqadd_s32 vuqadd_s32 {
                add {
                    // Same resolution as the other add accessors: the name string, the two v64
                    // types and the handler are the only parts that vary from one event to the
                    // next.
                    HookEndpointManager.Add<hook_vuqadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vuqadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            /// <summary>
            /// Same two-v128 pattern as vuqaddq_s16; only the name string and the hook delegate
            /// type differ.
            /// </summary>
            public static event hook_vuqaddq_s32 vuqaddq_s32 {
                add {
                    HookEndpointManager.Add<hook_vuqaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vuqaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// The 64-bit element form without q still takes v64 operands, so the Type array lists
            /// v64 twice.
            /// </summary>
            public static event hook_vuqadd_s64 vuqadd_s64 {
                add {
                    HookEndpointManager.Add<hook_vuqadd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    // Detaching resolves vuqadd_s64 again with the identical (v64, v64) array
                    // before calling Remove.
                    HookEndpointManager.Remove<hook_vuqadd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadd_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            /// <summary>
            /// A v128 pair, matching the other q forms in this group.
            /// </summary>
            public static event hook_vuqaddq_s64 vuqaddq_s64 {
                add {
                    HookEndpointManager.Add<hook_vuqaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vuqaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddq_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// Scalar form: the parameters are plain sbyte then byte, signed first and unsigned
            /// second. GetMethod needs that order exactly, since an array of (byte, sbyte)
            /// describes a different signature.
            /// </summary>
            public static event hook_vuqaddb_s8 vuqaddb_s8 {
                add {
                    HookEndpointManager.Add<hook_vuqaddb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddb_s8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(sbyte), typeof(byte)}, null), value);
                }
                remove {
                    // The remove side must keep the same (sbyte, byte) order as the add side
                    // above.
                    HookEndpointManager.Remove<hook_vuqaddb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddb_s8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(sbyte), typeof(byte)}, null), value);
                }
            }
            /// <summary>
            /// Takes short then ushort; the scalar vuqadd forms in this file all put the signed
            /// type first, stepping from 8 to 16 bits here.
            /// </summary>
            public static event hook_vuqaddh_s16 vuqaddh_s16 {
                add {
                    HookEndpointManager.Add<hook_vuqaddh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddh_s16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(short), typeof(ushort)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vuqaddh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddh_s16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(short), typeof(ushort)}, null), value);
                }
            }
            /// <summary>
            /// Takes int then uint, the 32-bit scalar member of the same signed-then-unsigned
            /// pattern.
            /// </summary>
            public static event hook_vuqadds_s32 vuqadds_s32 {
                add {
                    HookEndpointManager.Add<hook_vuqadds_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadds_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(uint)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vuqadds_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqadds_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(uint)}, null), value);
                }
            }
            /// <summary>
            /// Takes long then ulong for the 64-bit scalar. These are System.Int64 and
            /// System.UInt64, so the lookup only succeeds if the target declares those primitive
            /// types rather than a v64.
            /// </summary>
            public static event hook_vuqaddd_s64 vuqaddd_s64 {
                add {
                    HookEndpointManager.Add<hook_vuqaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddd_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(long), typeof(ulong)}, null), value);
                }
                remove {
                    // Remove repeats the (long, ulong) lookup; a mismatch here would send Remove a
                    // different method than the one Add received.
                    HookEndpointManager.Remove<hook_vuqaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddd_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(long), typeof(ulong)}, null), value);
                }
            }
            /// <summary>
            /// The vsqadd group repeats the vuqadd layout: v64 pairs for the plain names and v128
            /// pairs for the q names.
            /// </summary>
            public static event hook_vsqadd_u8 vsqadd_u8 {
                add {
                    HookEndpointManager.Add<hook_vsqadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            /// <summary>
            /// A v128 pair; throughout this file, the q in a name marks the 128-bit operand type.
            /// </summary>
            public static event hook_vsqaddq_u8 vsqaddq_u8 {
                add {
                    HookEndpointManager.Add<hook_vsqaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// A v64 pair for the 16-bit element form without q.
            /// </summary>
            public static event hook_vsqadd_u16 vsqadd_u16 {
                add {
                    HookEndpointManager.Add<hook_vsqadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            /// <summary>
            /// A v128 pair for the 16-bit q form.
            /// </summary>
            public static event hook_vsqaddq_u16 vsqaddq_u16 {
                add {
                    HookEndpointManager.Add<hook_vsqaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// A v64 pair for the 32-bit element form without q.
            /// </summary>
            public static event hook_vsqadd_u32 vsqadd_u32 {
                add {
                    HookEndpointManager.Add<hook_vsqadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            /// <summary>
            /// A v128 pair for the 32-bit q form.
            /// </summary>
            public static event hook_vsqaddq_u32 vsqaddq_u32 {
                add {
                    HookEndpointManager.Add<hook_vsqaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // As with every remove accessor here, this must mirror its add accessor
                    // exactly, including the v128 Type array.
                    HookEndpointManager.Remove<hook_vsqaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// Even with 64-bit elements, the form without q takes v64 operands, so both array
            /// entries are v64.
            /// </summary>
            public static event hook_vsqadd_u64 vsqadd_u64 {
                add {
                    HookEndpointManager.Add<hook_vsqadd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqadd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
                }
            }
            /// <summary>
            /// A v128 pair for the 64-bit q form, the last vector member of the vsqadd group.
            /// </summary>
            public static event hook_vsqaddq_u64 vsqaddq_u64 {
                add {
                    HookEndpointManager.Add<hook_vsqaddq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqaddq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// The scalar vsqadd forms reverse the vuqadd order: byte then sbyte, unsigned first.
            /// Copying the Type array from vuqaddb_s8 would look up (sbyte, byte) and miss this
            /// method.
            /// </summary>
            public static event hook_vsqaddb_u8 vsqaddb_u8 {
                add {
                    HookEndpointManager.Add<hook_vsqaddb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddb_u8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(byte), typeof(sbyte)}, null), value);
                }
                remove {
                    // Remove uses the same (byte, sbyte) order so that it names the method Add
                    // hooked.
                    HookEndpointManager.Remove<hook_vsqaddb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddb_u8", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(byte), typeof(sbyte)}, null), value);
                }
            }
            /// <summary>
            /// Takes ushort then short, the unsigned-first 16-bit scalar.
            /// </summary>
            public static event hook_vsqaddh_u16 vsqaddh_u16 {
                add {
                    HookEndpointManager.Add<hook_vsqaddh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddh_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(ushort), typeof(short)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqaddh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddh_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(ushort), typeof(short)}, null), value);
                }
            }
            /// <summary>
            /// Takes uint then int, the unsigned-first 32-bit scalar.
            /// </summary>
            public static event hook_vsqadds_u32 vsqadds_u32 {
                add {
                    HookEndpointManager.Add<hook_vsqadds_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadds_u32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(uint), typeof(int)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vsqadds_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadds_u32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(uint), typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// Takes ulong then long, the unsigned-first 64-bit scalar and the last of the vsqadd
            /// group.
            /// </summary>
            public static event hook_vsqaddd_u64 vsqaddd_u64 {
                add {
                    HookEndpointManager.Add<hook_vsqaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddd_u64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(ulong), typeof(long)}, null), value);
                }
                remove {
                    // The reversed (ulong, long) order must match the add side exactly.
                    HookEndpointManager.Remove<hook_vsqaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddd_u64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(ulong), typeof(long)}, null), value);
                }
            }
            /// <summary>
            /// The vaddhn_high hooks target three-parameter methods: one v64 followed by two v128.
            /// GetMethod matches the parameter count as well as the types, so the array needs all
            /// three entries in this order.
            /// </summary>
            public static event hook_vaddhn_high_s16 vaddhn_high_s16 {
                add {
                    HookEndpointManager.Add<hook_vaddhn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // Remove resolves the same three-type signature; leaving out the leading v64
                    // would make the lookup fail to match.
                    HookEndpointManager.Remove<hook_vaddhn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// Same v64, v128, v128 signature as vaddhn_high_s16; only the name string selects a
            /// different method.
            /// </summary>
            public static event hook_vaddhn_high_s32 vaddhn_high_s32 {
                add {
                    HookEndpointManager.Add<hook_vaddhn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vaddhn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s32", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// The 64-bit signed form keeps the same three-parameter shape: v64 first, then two
            /// v128.
            /// </summary>
            public static event hook_vaddhn_high_s64 vaddhn_high_s64 {
                add {
                    HookEndpointManager.Add<hook_vaddhn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vaddhn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s64", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
            /// <summary>
            /// The unsigned u16 form uses the same v64, v128, v128 signature as the signed forms,
            /// so the name string alone tells them apart.
            /// </summary>
            public static event hook_vaddhn_high_u16 vaddhn_high_u16 {
                add {
                    HookEndpointManager.Add<hook_vaddhn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
                remove {
                    // Like every remove accessor above, this repeats the add side's name and
                    // three-type array so that HookEndpointManager.Remove receives the same method
                    // that Add was given.
                    HookEndpointManager.Remove<hook_vaddhn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u16", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
                }
            }
        }
    }
}
