/*
 * Lets callers rewrite the IL of a group of static methods on the Burst Arm.Neon intrinsics class
 * by subscribing an ILContext.Manipulator to a static event of the same name. Each add accessor
 * finds the target method by reflection, using its name and exact parameter types, and passes that
 * MethodBase and the subscribed manipulator to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and passes the pair to Unmodify. No state is held in this
 * class; registrations live in HookEndpointManager, and each generic argument names the On hook
 * delegate type for that target. Detach with -= using the delegate that was given to +=.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Targets the static vsliq_n_u32 overload taking (v128, v128, int). The parameter-type
            /// array must match exactly, so if that signature changed, GetMethod would return null
            /// rather than pick a different overload.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_u32
            {
                // Runs on +=. The reflection lookup is not cached, so it is repeated on every
                // subscription.
                add
                {
                    // The flags include Public, NonPublic and Static but not Instance, so only a
                    // static method can match, whatever its visibility. The null binder and null
                    // modifier array mean the default binder resolves the three-element type
                    // array.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
                // Runs on -=. It must resolve to the same MethodBase as the add accessor, so that
                // Unmodify pairs with the earlier Modify for this method.
                remove
                {
                    // Unmodify receives the value passed to -=. Detaching therefore depends on
                    // that delegate being equal to the one given to +=, not merely having the same
                    // body.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Same pattern as vsliq_n_u32, but the lookup uses v64 for both vector parameters. In
            /// the shown events, the name without q is looked up with v64 and the q name with v128.
            /// </summary>
            public static event ILContext.Manipulator vsli_n_u64
            {
                add
                {
                    // The type array {v64, v64, int} keeps this lookup from matching any other
                    // overload named vsli_n_u64. If the lookup fails, null is what reaches Modify.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    // Uses the same name, flags and type array as the add accessor just above. Any
                    // change to one must be mirrored in the other, or removal will address a
                    // different method than the one modified.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsli_n_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsli_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The 128-bit counterpart of vsli_n_u64: two v128 parameters followed by an int,
            /// selected exactly by the three-entry type array.
            /// </summary>
            public static event ILContext.Manipulator vsliq_n_u64
            {
                add
                {
                    // The generic argument hook_vsliq_n_u64 must correspond to the method found
                    // here. Both the type name and the string literal change together when a
                    // target is added or renamed.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsliq_n_u64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsliq_n_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// A one-parameter target: the type array holds only v64, with no int. That separates
            /// it from vcvt_n_s32_f32, which takes (v64, int).
            /// </summary>
            public static event ILContext.Manipulator vcvt_s32_f32
            {
                add
                {
                    // Only a static method named vcvt_s32_f32 whose single parameter is exactly
                    // v64 is found. A v128 overload of that name would not match.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The v128 form of vcvt_s32_f32. It still takes one parameter, so its type array has
            /// length 1.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_s32_f32
            {
                add
                {
                    // Lookup with a single v128 parameter. The manipulator is forwarded unchanged
                    // as value.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    // Mirrors the add accessor's lookup, so the manipulator is removed from the
                    // same vcvtq_s32_f32 method it was attached to.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Same shape as vcvt_s32_f32 (one v64 parameter) but a different target name and hook
            /// type. The string literal alone separates the two lookups.
            /// </summary>
            public static event ILContext.Manipulator vcvt_u32_f32
            {
                add
                {
                    // The string literal and the hook type argument must name the same method.
                    // Pairing vcvt_u32_f32 with a different hook type would register against a
                    // mismatched delegate type.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// One v128 parameter. This is the q counterpart of vcvt_u32_f32 in the same v64/v128
            /// split seen throughout the class.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_u32_f32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Adds an int after the vector, so the lookup array is {v64, int} with two entries. A
            /// one-argument overload of the same name would not be selected.
            /// </summary>
            public static event ILContext.Manipulator vcvt_n_s32_f32
            {
                add
                {
                    // Parameter order matters to GetMethod: {int, v64} would not match a method
                    // declared as (v64, int).
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The v128 version of vcvt_n_s32_f32, looked up with {v128, int}.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_n_s32_f32
            {
                add
                {
                    // Public and NonPublic are both set, so the lookup succeeds even if the
                    // target's visibility differs from public, provided it is static.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_s32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_s32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Same (v64, int) signature as vcvt_n_s32_f32. Only the name string and the hook type
            /// differ.
            /// </summary>
            public static event ILContext.Manipulator vcvt_n_u32_f32
            {
                add
                {
                    // Each add builds a new Type array and repeats GetMethod. Subscribing several
                    // manipulators repeats that work for each one.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The (v128, int) lookup for vcvtq_n_u32_f32, paired with hook_vcvtq_n_u32_f32.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_n_u32_f32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    // Removal uses the identical (v128, int) lookup, so the Modify and Unmodify
                    // calls for this event always name the same method.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_u32_f32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_u32_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// One v64 parameter. It is listed separately from vcvt_s32_f32 because the lookup keys
            /// on the name string, even though the parameter arrays are identical.
            /// </summary>
            public static event ILContext.Manipulator vcvt_f32_s32
            {
                add
                {
                    // Hands Modify the method found by name vcvt_f32_s32 and the exact parameter
                    // list {v64}.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// The v128 single-parameter lookup for vcvtq_f32_s32.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_f32_s32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                // Runs on -=. The same one-element v128 lookup is repeated before Unmodify is
                // called.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// One v64 parameter, name vcvt_f32_u32. It has the same lookup shape as the other
            /// single-argument v64 events.
            /// </summary>
            public static event ILContext.Manipulator vcvt_f32_u32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// One v128 parameter, name vcvtq_f32_u32.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_f32_u32
            {
                add
                {
                    // If several manipulators are subscribed here, each += makes its own Modify
                    // call with the same MethodBase.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Two parameters, v64 then int, as with the other non-q _n_ events.
            /// </summary>
            public static event ILContext.Manipulator vcvt_n_f32_s32
            {
                add
                {
                    // Modify receives the (v64, int) overload of vcvt_n_f32_s32. The generic
                    // argument hook_vcvt_n_f32_s32 ties the registration to that hook type.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Two parameters, v128 then int.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_n_f32_s32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f32_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// (v64, int) lookup under the name vcvt_n_f32_u32.
            /// </summary>
            public static event ILContext.Manipulator vcvt_n_f32_u32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    // Unmodify is given the same method and value that Modify received on +=,
                    // provided the delegate passed to -= equals the one that was added.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// (v128, int) lookup under the name vcvtq_n_f32_u32.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_n_f32_u32
            {
                add
                {
                    // The two-entry type array {v128, int} selects this overload exactly.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f32_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f32_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Takes a single v128 even though the name has no q. Unlike the events above, the name
            /// does not indicate the vector width, so the type array, not the name, fixes the
            /// parameter type.
            /// </summary>
            public static event ILContext.Manipulator vmovn_s16
            {
                add
                {
                    // One-element array {v128}. A vmovn_s16 overload taking v64 would not be
                    // matched by this lookup.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Same single-v128 lookup as vmovn_s16, with a different name and hook type.
            /// </summary>
            public static event ILContext.Manipulator vmovn_s32
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Single v128 parameter under the name vmovn_s64.
            /// </summary>
            public static event ILContext.Manipulator vmovn_s64
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_s64>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Single v128 parameter under the name vmovn_u16. The lookup differs from vmovn_s16
            /// only in the string.
            /// </summary>
            public static event ILContext.Manipulator vmovn_u16
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Single v128 parameter under the name vmovn_u32.
            /// </summary>
            public static event ILContext.Manipulator vmovn_u32
            {
                add
                {
                    // Passes the vmovn_u32 method and the manipulator to Modify, which is where
                    // the IL change is registered.
                    HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
                remove
                {
                    // Unmodify pairs with the Modify call in the add accessor above. The same
                    // delegate must be used for -= for the pair to match.
                    HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                        value
                    );
                }
            }
        }
    }
}
