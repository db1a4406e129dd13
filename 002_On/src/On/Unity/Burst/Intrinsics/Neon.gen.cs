/*
 * Lets callers attach handlers to, and later detach them from, the static Unity Burst Neon
 * intrinsics for vector max, min and shift-left, through MonoMod's HookEndpointManager. Each event
 * has its own add and remove accessors. On +=, the add accessor uses reflection to find the
 * matching static method on the Neon class by name and exact parameter types, then passes that
 * method and the handler to HookEndpointManager.Add. On -=, the remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. No state is kept in this class. A v64 pair selects
 * the 64-bit variant and a v128 pair selects the q variant.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using v64 = Unity.Burst.Intrinsics.v64;
using v128 = Unity.Burst.Intrinsics.v128;
using NeonTarget = Unity.Burst.Intrinsics.Arm.Neon;

namespace On.Unity.Burst.Intrinsics {

    public static partial class Arm {

        public static partial class Neon {

            /// <summary>
            /// Both accessors are written out, so the compiler creates no backing delegate field
            /// for this event. It cannot be raised or read here, and += and -= do nothing except
            /// run the accessors below.
            /// </summary>
            public static event hook_vmaxq_u32 vmaxq_u32 {
                // For example, Neon.vmaxq_u32 += h runs this block with value set to h. It
                // resolves vmaxq_u32(v128, v128) on the target class and calls
                // Add<hook_vmaxq_u32>(method, h).
                add {
                    // typeof(NeonTarget) goes through the alias because, inside namespace
                    // On.Unity.Burst.Intrinsics, a plain Arm.Neon would resolve to this enclosing
                    // class. The parameter types use global:: for the same reason: a bare Unity
                    // would bind to the On.Unity namespace.
                    HookEndpointManager.Add<hook_vmaxq_u32>(typeof(NeonTarget).GetMethod("vmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                // The remove block runs for -= and receives the handler given there as value.
                remove {
                    // The method is looked up again here rather than stored from the add block.
                    // The name and Type array must therefore stay identical in both accessors, or
                    // -= would resolve a different method than += did.
                    HookEndpointManager.Remove<hook_vmaxq_u32>(typeof(NeonTarget).GetMethod("vmaxq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmax_f32 is the 64-bit form, so its Type array lists v64 twice. GetMethod matches
            /// parameter types exactly, so a v128 array here would select a different overload or
            /// none.
            /// </summary>
            public static event hook_vmax_f32 vmax_f32 {
                add {
                    // The flags combine Public and NonPublic, so the lookup still finds the target
                    // if it is not public. Static is required: without Static or Instance in the
                    // flags, GetMethod matches no member at all.
                    HookEndpointManager.Add<hook_vmax_f32>(typeof(NeonTarget).GetMethod("vmax_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    // Because value's static type is the event's delegate type, the generic
                    // argument hook_vmax_f32 always agrees with the handler being passed.
                    HookEndpointManager.Remove<hook_vmax_f32>(typeof(NeonTarget).GetMethod("vmax_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vmaxq_f32 shares its name pattern with vmax_f32 above. Only the q suffix and the
            /// v128 parameter types tell the two apart.
            /// </summary>
            public static event hook_vmaxq_f32 vmaxq_f32 {
                add {
                    // The null binder means the default binder resolves the overload. The null
                    // modifiers array means no parameter modifiers are taken into account.
                    HookEndpointManager.Add<hook_vmaxq_f32>(typeof(NeonTarget).GetMethod("vmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // A new Type array is allocated and a reflection lookup runs on every
                    // unsubscribe, and the same happens on every subscribe. Frequent += and -=
                    // therefore pay this cost each time.
                    HookEndpointManager.Remove<hook_vmaxq_f32>(typeof(NeonTarget).GetMethod("vmaxq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The min group starts here. The signed byte form vmin_s8 takes two v64 values, like
            /// every non-q entry in this class.
            /// </summary>
            public static event hook_vmin_s8 vmin_s8 {
                add {
                    // The method name is a string literal, so the compiler does not check it. If
                    // the target is renamed, the failure appears only when a handler subscribes,
                    // not at build time.
                    HookEndpointManager.Add<hook_vmin_s8>(typeof(NeonTarget).GetMethod("vmin_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_s8>(typeof(NeonTarget).GetMethod("vmin_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_s8 is the 128-bit counterpart of vmin_s8 and takes two v128 values.
            /// </summary>
            public static event hook_vminq_s8 vminq_s8 {
                add {
                    // Each += issues one Add call. Subscribing the same handler twice therefore
                    // reaches HookEndpointManager twice.
                    HookEndpointManager.Add<hook_vminq_s8>(typeof(NeonTarget).GetMethod("vminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // The handler value is forwarded unchanged, so -= hands the manager the same
                    // delegate object the caller supplies.
                    HookEndpointManager.Remove<hook_vminq_s8>(typeof(NeonTarget).GetMethod("vminq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmin_s16 follows the same v64 pair pattern as the other 64-bit min events.
            /// </summary>
            public static event hook_vmin_s16 vmin_s16 {
                add {
                    // As with every event here, the lookup uses exactly two parameter types. A
                    // target that took a third argument would not be matched.
                    HookEndpointManager.Add<hook_vmin_s16>(typeof(NeonTarget).GetMethod("vmin_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_s16>(typeof(NeonTarget).GetMethod("vmin_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_s16 resolves the v128 overload of the signed 16-bit min.
            /// </summary>
            public static event hook_vminq_s16 vminq_s16 {
                add {
                    HookEndpointManager.Add<hook_vminq_s16>(typeof(NeonTarget).GetMethod("vminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // This must mirror the Add call above in name, flags and Type array for -= to
                    // refer to the same method.
                    HookEndpointManager.Remove<hook_vminq_s16>(typeof(NeonTarget).GetMethod("vminq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmin_s32 selects the two-v64 overload.
            /// </summary>
            public static event hook_vmin_s32 vmin_s32 {
                add {
                    HookEndpointManager.Add<hook_vmin_s32>(typeof(NeonTarget).GetMethod("vmin_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_s32>(typeof(NeonTarget).GetMethod("vmin_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_s32 selects the two-v128 overload.
            /// </summary>
            public static event hook_vminq_s32 vminq_s32 {
                add {
                    // Worked trace: Neon.vminq_s32 += h resolves vminq_s32(v128, v128) and calls
                    // Add<hook_vminq_s32>(method, h). A later -= h reaches the Remove call below
                    // with the same method and handler.
                    HookEndpointManager.Add<hook_vminq_s32>(typeof(NeonTarget).GetMethod("vminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vminq_s32>(typeof(NeonTarget).GetMethod("vminq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The unsigned min events start here. vmin_u8 takes two v64 values.
            /// </summary>
            public static event hook_vmin_u8 vmin_u8 {
                add {
                    // The reflection lookup only looks for a static method named vmin_u8 whose
                    // parameters are exactly v64 and v64.
                    HookEndpointManager.Add<hook_vmin_u8>(typeof(NeonTarget).GetMethod("vmin_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_u8>(typeof(NeonTarget).GetMethod("vmin_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_u8 uses the v128 overload.
            /// </summary>
            public static event hook_vminq_u8 vminq_u8 {
                add {
                    HookEndpointManager.Add<hook_vminq_u8>(typeof(NeonTarget).GetMethod("vminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vminq_u8>(typeof(NeonTarget).GetMethod("vminq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmin_u16 follows the v64 pattern.
            /// </summary>
            public static event hook_vmin_u16 vmin_u16 {
                add {
                    HookEndpointManager.Add<hook_vmin_u16>(typeof(NeonTarget).GetMethod("vmin_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_u16>(typeof(NeonTarget).GetMethod("vmin_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_u16 follows the v128 pattern.
            /// </summary>
            public static event hook_vminq_u16 vminq_u16 {
                add {
                    HookEndpointManager.Add<hook_vminq_u16>(typeof(NeonTarget).GetMethod("vminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vminq_u16>(typeof(NeonTarget).GetMethod("vminq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmin_u32 follows the v64 pattern.
            /// </summary>
            public static event hook_vmin_u32 vmin_u32 {
                add {
                    HookEndpointManager.Add<hook_vmin_u32>(typeof(NeonTarget).GetMethod("vmin_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_u32>(typeof(NeonTarget).GetMethod("vmin_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_u32 follows the v128 pattern.
            /// </summary>
            public static event hook_vminq_u32 vminq_u32 {
                add {
                    HookEndpointManager.Add<hook_vminq_u32>(typeof(NeonTarget).GetMethod("vminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vminq_u32>(typeof(NeonTarget).GetMethod("vminq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vmin_f32 is the 64-bit floating-point min and takes two v64 values, matching
            /// vmax_f32.
            /// </summary>
            public static event hook_vmin_f32 vmin_f32 {
                add {
                    HookEndpointManager.Add<hook_vmin_f32>(typeof(NeonTarget).GetMethod("vmin_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vmin_f32>(typeof(NeonTarget).GetMethod("vmin_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vminq_f32 is the 128-bit floating-point min and takes two v128 values, matching
            /// vmaxq_f32.
            /// </summary>
            public static event hook_vminq_f32 vminq_f32 {
                add {
                    HookEndpointManager.Add<hook_vminq_f32>(typeof(NeonTarget).GetMethod("vminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vminq_f32>(typeof(NeonTarget).GetMethod("vminq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The shift-left group starts here. Each of its targets also takes exactly two vector
            /// arguments of the same width.
            /// </summary>
            public static event hook_vshl_s8 vshl_s8 {
                add {
                    // The lookup does not distinguish operand roles. It only checks that both
                    // parameters are v64.
                    HookEndpointManager.Add<hook_vshl_s8>(typeof(NeonTarget).GetMethod("vshl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshl_s8>(typeof(NeonTarget).GetMethod("vshl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vshlq_s8 selects the v128 overload of the signed 8-bit shift.
            /// </summary>
            public static event hook_vshlq_s8 vshlq_s8 {
                add {
                    HookEndpointManager.Add<hook_vshlq_s8>(typeof(NeonTarget).GetMethod("vshlq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshlq_s8>(typeof(NeonTarget).GetMethod("vshlq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vshl_s16 uses the v64 pair.
            /// </summary>
            public static event hook_vshl_s16 vshl_s16 {
                add {
                    HookEndpointManager.Add<hook_vshl_s16>(typeof(NeonTarget).GetMethod("vshl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshl_s16>(typeof(NeonTarget).GetMethod("vshl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vshlq_s16 uses the v128 pair.
            /// </summary>
            public static event hook_vshlq_s16 vshlq_s16 {
                add {
                    HookEndpointManager.Add<hook_vshlq_s16>(typeof(NeonTarget).GetMethod("vshlq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshlq_s16>(typeof(NeonTarget).GetMethod("vshlq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vshl_s32 uses the v64 pair.
            /// </summary>
            public static event hook_vshl_s32 vshl_s32 {
                add {
                    HookEndpointManager.Add<hook_vshl_s32>(typeof(NeonTarget).GetMethod("vshl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshl_s32>(typeof(NeonTarget).GetMethod("vshl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vshlq_s32 uses the v128 pair.
            /// </summary>
            public static event hook_vshlq_s32 vshlq_s32 {
                add {
                    HookEndpointManager.Add<hook_vshlq_s32>(typeof(NeonTarget).GetMethod("vshlq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshlq_s32>(typeof(NeonTarget).GetMethod("vshlq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// vshl_s64 is the 64-bit-wide form with two v64 arguments.
            /// </summary>
            public static event hook_vshl_s64 vshl_s64 {
                add {
                    // Like every add accessor here, this block neither returns a value nor keeps
                    // the resolved method. All further handling is left to HookEndpointManager.
                    HookEndpointManager.Add<hook_vshl_s64>(typeof(NeonTarget).GetMethod("vshl_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_vshl_s64>(typeof(NeonTarget).GetMethod("vshl_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// vshlq_s64 is the last event and the 128-bit counterpart of vshl_s64, with two v128
            /// arguments.
            /// </summary>
            public static event hook_vshlq_s64 vshlq_s64 {
                add {
                    HookEndpointManager.Add<hook_vshlq_s64>(typeof(NeonTarget).GetMethod("vshlq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove {
                    // This Remove mirrors the Add above with the same name, flags and v128 pair,
                    // so -= resolves the same vshlq_s64 overload.
                    HookEndpointManager.Remove<hook_vshlq_s64>(typeof(NeonTarget).GetMethod("vshlq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
