/*
 * Lets callers attach and detach runtime hooks on static methods of
 * global::Unity.Burst.Intrinsics.Arm.Neon through MonoMod's HookEndpointManager, exposed as static
 * events. Subscribing with += runs an add accessor that finds the target method by reflection,
 * using its name and exact parameter types, and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing with -= runs the matching remove accessor, which repeats
 * the same lookup and calls HookEndpointManager.Remove. This code keeps no state of its own: each
 * accessor call does a fresh lookup, and what happens to attached hooks afterwards is decided
 * inside HookEndpointManager. Each event names a different target method.
 */
using System;
using System.Reflection;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Event for the vsli_n_u64 method taking (v64, v64, int). The accessors store the
            /// delegate in no field, so the handler is never called by raising this event in C#; it
            /// is only handed to HookEndpointManager together with the method found by reflection.
            /// </summary>
            public static event hook_vsli_n_u64 vsli_n_u64 {
                // Runs on every += with the caller's handler as value; the MethodInfo is looked up
                // again each time because nothing here caches it.
                add
                {
                    // The global:: prefix is needed: inside namespace On.Unity.Burst.Intrinsics, a
                    // bare Unity.Burst.Intrinsics would bind to On.Unity.Burst.Intrinsics first.
                    // The flags Public | NonPublic | Static find the method whatever its access,
                    // but only if it is static; null binder means the default binder, null
                    // modifiers means none. The Type array must match the parameter list exactly
                    // and in order, {v64, v64, int} here, so an overload taking (v128, v128, int)
                    // would not be picked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsli_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                // Runs on every -= with the handler being detached as value.
                remove
                {
                    // This lookup repeats the one in add exactly; if the name or type array were
                    // changed in only one accessor, Remove would be given a different method, or
                    // null, than Add received for the same handler.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsli_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vsliq_n_u64; its lookup differs from vsli_n_u64 only in using v128 for
            /// both vector parameters.
            /// </summary>
            public static event hook_vsliq_n_u64 vsliq_n_u64 {
                add
                {
                    // With {v128, v128, int}, the name vsliq_n_u64 selects one static method;
                    // GetMethod returns null when no static method of that name has exactly these
                    // three parameter types in this order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vsliq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so both accessors name the same method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vsliq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_s32_f32, whose target takes a single parameter, so its type array has
            /// one entry.
            /// </summary>
            public static event hook_vcvt_s32_f32 vcvt_s32_f32 {
                add
                {
                    // One-element array {v64}: a one-parameter method of this name taking v128
                    // would not match, which is why vcvt_s32_f32 and vcvtq_s32_f32 each carry
                    // their own array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Same single-type lookup as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_s32_f32, found with the one-element array {v128}.
            /// </summary>
            public static event hook_vcvtq_s32_f32 vcvtq_s32_f32 {
                add
                {
                    // Same shape as the vcvt_s32_f32 add with v128 in place of v64; the generic
                    // argument to Add also differs per event, so each call is typed to that
                    // event's own delegate.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove is given the same name and {v128} array as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_u32_f32; its lookup has the same single-v64 shape as vcvt_s32_f32, so
            /// only the name string tells the two targets apart.
            /// </summary>
            public static event hook_vcvt_u32_f32 vcvt_u32_f32 {
                add
                {
                    // The generic argument hook_vcvt_u32_f32 is the event's own delegate type, so
                    // value goes to Add without a cast.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Same generic argument, name and types as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_u32_f32, the v128 counterpart of vcvt_u32_f32.
            /// </summary>
            public static event hook_vcvtq_u32_f32 vcvtq_u32_f32 {
                add
                {
                    // Lookup with {v128}; the name differs from vcvtq_s32_f32 only in s32 versus
                    // u32.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Same lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_n_s32_f32, whose target takes a vector followed by an int, so its
            /// type array has two entries.
            /// </summary>
            public static event hook_vcvt_n_s32_f32 vcvt_n_s32_f32 {
                add
                {
                    // Order in the array counts: {v64, int} does not match a method declared with
                    // (int, v64), nor one with only (v64).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    // Same two-entry lookup as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_n_s32_f32, found with {v128, int}.
            /// </summary>
            public static event hook_vcvtq_n_s32_f32 vcvtq_n_s32_f32 {
                add
                {
                    // Same shape as vcvt_n_s32_f32 with v128 as the first type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_n_s32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_n_u32_f32, found with {v64, int}.
            /// </summary>
            public static event hook_vcvt_n_u32_f32 vcvt_n_u32_f32 {
                add
                {
                    // Differs from the vcvt_n_s32_f32 lookup only by the u32 in the name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    // Same name and types as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_n_u32_f32, found with {v128, int}.
            /// </summary>
            public static event hook_vcvtq_n_u32_f32 vcvtq_n_u32_f32 {
                add
                {
                    // The v128 form of the vcvt_n_u32_f32 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Same lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_n_u32_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u32_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_f32_s32; its name reverses the suffixes of vcvt_s32_f32, and since
            /// the name string must match exactly, the two resolve to different methods although
            /// both take {v64}.
            /// </summary>
            public static event hook_vcvt_f32_s32 vcvt_f32_s32 {
                add
                {
                    // BindingFlags has no IgnoreCase, so the name comparison is case-sensitive and
                    // the string must match the target's declared spelling exactly.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Same lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_f32_s32, found with {v128}.
            /// </summary>
            public static event hook_vcvtq_f32_s32 vcvtq_f32_s32 {
                add
                {
                    // The v128 form of the vcvt_f32_s32 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_f32_u32, found with {v64}.
            /// </summary>
            public static event hook_vcvt_f32_u32 vcvt_f32_u32 {
                add
                {
                    // Differs from the vcvt_f32_s32 lookup only by u32 in the name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Same name and types as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_f32_u32, found with {v128}.
            /// </summary>
            public static event hook_vcvtq_f32_u32 vcvtq_f32_u32 {
                add
                {
                    // The v128 form of the vcvt_f32_u32 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_n_f32_s32, whose target takes a vector and a trailing int, found with
            /// {v64, int}.
            /// </summary>
            public static event hook_vcvt_n_f32_s32 vcvt_n_f32_s32 {
                add
                {
                    // Same two-entry shape as vcvt_n_s32_f32; only the name order of f32 and s32
                    // differs.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    // Same lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_n_f32_s32, found with {v128, int}.
            /// </summary>
            public static event hook_vcvtq_n_f32_s32 vcvtq_n_f32_s32 {
                add
                {
                    // The v128 form of the vcvt_n_f32_s32 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvt_n_f32_u32, found with {v64, int}.
            /// </summary>
            public static event hook_vcvt_n_f32_u32 vcvt_n_f32_u32 {
                add
                {
                    // Differs from vcvt_n_f32_s32 only by u32 in the name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvt_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
                remove
                {
                    // Same name and types as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvt_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vcvtq_n_f32_u32, found with {v128, int}.
            /// </summary>
            public static event hook_vcvtq_n_f32_u32 vcvtq_n_f32_u32 {
                add
                {
                    // The v128 form of the vcvt_n_f32_u32 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcvtq_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcvtq_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_s16, whose target takes a single v128; the six vmovn events that
            /// follow share this shape and differ only in the name string.
            /// </summary>
            public static event hook_vmovn_s16 vmovn_s16 {
                add
                {
                    // One-element array {v128}, like the vcvtq lookups that take no int.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Same lookup as add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_s32, found with {v128}.
            /// </summary>
            public static event hook_vmovn_s32 vmovn_s32 {
                add
                {
                    // Only the name differs from the vmovn_s16 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_s64, found with {v128}.
            /// </summary>
            public static event hook_vmovn_s64 vmovn_s64 {
                add
                {
                    // Only the name differs from the vmovn_s16 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_u16, found with {v128}.
            /// </summary>
            public static event hook_vmovn_u16 vmovn_u16 {
                add
                {
                    // Unsigned-named counterpart of the vmovn_s16 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_u32, found with {v128}.
            /// </summary>
            public static event hook_vmovn_u32 vmovn_u32 {
                add
                {
                    // Only the name differs from the vmovn_u16 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_u64, found with {v128}.
            /// </summary>
            public static event hook_vmovn_u64 vmovn_u64 {
                add
                {
                    // Only the name differs from the vmovn_u16 lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_high_s16, whose target takes two parameters of different types, v64
            /// first and v128 second.
            /// </summary>
            public static event hook_vmovn_high_s16 vmovn_high_s16 {
                add
                {
                    // Array {v64, v128}: writing it as {v128, v64} would make GetMethod look for
                    // another signature and return null if none exists.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Keeps the same order of types as add so Remove gets the method Add got.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Event for vmovn_high_s32, with the same (v64, v128) shape as vmovn_high_s16.
            /// </summary>
            public static event hook_vmovn_high_s32 vmovn_high_s32 {
                add
                {
                    // Only the name differs from the vmovn_high_s16 lookup; the order v64 then
                    // v128 must be kept.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmovn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Same name and ordered types as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmovn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }
        }
    }
}
