/*
 * Lets callers attach MonoMod IL manipulators to static methods of Unity.Burst.Intrinsics.Arm.Neon
 * through static events. Subscribing with += passes the manipulator to HookEndpointManager.Modify,
 * and unsubscribing with -= passes it to HookEndpointManager.Unmodify. Before each call, the
 * accessor looks up the target method by reflection, using its name and its exact parameter types.
 * Nothing is cached or stored in these classes; each accessor is a single self-contained call.
 * Each event is typed by the delegate of the same name in the On.Unity.Burst.Intrinsics.Arm.Neon
 * namespace, given as the generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {

            /// <summary>
            /// Event for vcvtq_f64_u64, the overload that takes a single v128. Adding a manipulator
            /// asks HookEndpointManager to rewrite that method's IL, and removing it withdraws the
            /// request.
            /// </summary>
            public static event ILContext.Manipulator vcvtq_f64_u64 {
                // The binding flags include Public, NonPublic and Static, with a null binder and
                // null modifiers, so only a static method whose parameter list is exactly (v128)
                // matches. If none matches, GetMethod returns null. The global:: prefix is
                // required because, inside the IL.Unity.Burst.Intrinsics namespace, a bare Unity
                // would bind to IL.Unity rather than to the target's namespace.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal repeats the lookup instead of reusing a stored MethodInfo. Add and
                // remove therefore reach the same method only while the name string and the Type
                // array stay identical in both accessors; editing one without the other sends
                // removal to a different method or to none.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vcvtd_f64_s64, whose only parameter is a long. It differs from the
            /// vcvtd_f64_u64 event below only in that parameter type, and that type alone steers
            /// each lookup to its own method.
            /// </summary>
            public static event ILContext.Manipulator vcvtd_f64_s64 {
                // With a one-element array, GetMethod ignores any overload of this name whose
                // single parameter is not long, and any overload with a different parameter count.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(long) }, null), value);
                // The value given to -= reaches Unmodify unchanged. Nothing in this accessor maps
                // it back to the delegate that was added, so pairing an unsubscription with an
                // earlier subscription is left entirely to HookEndpointManager.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(long) }, null), value);
            }

            /// <summary>
            /// Event for vcvtd_f64_u64, the overload that takes one ulong.
            /// </summary>
            public static event ILContext.Manipulator vcvtd_f64_u64 {
                // Example: Arm.Neon.vcvtd_f64_u64 += m resolves vcvtd_f64_u64(ulong) and calls
                // Modify with that MethodInfo and m, typed by hook_vcvtd_f64_u64.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(ulong) }, null), value);
                // Mirrors the add accessor above, with the same name and the same typeof(ulong)
                // array, so both accessors resolve the same method.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(ulong) }, null), value);
            }

            /// <summary>
            /// Event for vcvts_n_f32_s32, which takes two int arguments, so its lookup array has
            /// two entries. GetMethod compares parameter types position by position, so the order
            /// of the entries matters.
            /// </summary>
            public static event ILContext.Manipulator vcvts_n_f32_s32 {
                // The Type[2] of (int, int) matches only a static two-parameter overload in which
                // both parameters are int; a one-int overload of the same name would not match.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
                // Same two-entry array as the add accessor; both copies must change together if
                // the target signature changes.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_f32_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_s32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvts_n_f32_u32. Unlike the signed event above, its first parameter is
            /// uint while the second stays int.
            /// </summary>
            public static event ILContext.Manipulator vcvts_n_f32_u32 {
                // Swapping the entries to (int, uint) would ask GetMethod for a different
                // signature; with no such overload, the lookup would yield null.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_u32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(uint),
                    typeof(int)
                }, null), value);
                // Removal resolves (uint, int) again, matching the add accessor.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvts_n_f32_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvts_n_f32_u32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(uint),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvt_n_f64_s64, with parameters (v64, int). It shares a name stem with
            /// vcvtq_n_f64_s64 below, which takes a v128 first, and the lookup arrays are what keep
            /// the two apart.
            /// </summary>
            public static event ILContext.Manipulator vcvt_n_f64_s64 {
                // The first entry is the v64 type and the second is int; each type is written with
                // global:: for the same namespace-shadowing reason as above.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
                // Identical lookup to the add accessor, so a manipulator removed here is looked up
                // against the (v64, int) overload.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvtq_n_f64_s64, with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vcvtq_n_f64_s64 {
                // Only the first entry of the array differs from the vcvt_n_f64_s64 event;
                // replacing v128 with v64 here would attach to that other method.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(int)
                }, null), value);
                // Removal resolves (v128, int) again.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvt_n_f64_u64, with parameters (v64, int). It is the unsigned counterpart
            /// in name of vcvt_n_f64_s64, yet its lookup array is the same; only the name string
            /// tells them apart.
            /// </summary>
            public static event ILContext.Manipulator vcvt_n_f64_u64 {
                // Because the Type array matches the s64 variant, a typo in the name string would
                // not be caught by the parameter check and could silently resolve to that other
                // method.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
                // Removal uses the same name and (v64, int) array as the add accessor.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_n_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvtq_n_f64_u64, with parameters (v128, int).
            /// </summary>
            public static event ILContext.Manipulator vcvtq_n_f64_u64 {
                // The lookup is name plus (v128, int). As with the v64 pair above, only the name
                // separates it from vcvtq_n_f64_s64.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(int)
                }, null), value);
                // Removal mirrors the add accessor.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtq_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtq_n_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v128),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvtd_n_f64_s64, with parameters (long, int), both built-in types, so no
            /// global:: prefix is needed in this array.
            /// </summary>
            public static event ILContext.Manipulator vcvtd_n_f64_s64 {
                // Matches only a static overload whose first parameter is long and whose second is
                // int.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(long),
                    typeof(int)
                }, null), value);
                // Removal resolves (long, int) again.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_f64_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_s64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(long),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvtd_n_f64_u64, with parameters (ulong, int); its first entry is the
            /// unsigned form of the one above.
            /// </summary>
            public static event ILContext.Manipulator vcvtd_n_f64_u64 {
                // The ulong entry is what selects this method over an overload taking long.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(ulong),
                    typeof(int)
                }, null), value);
                // Removal mirrors the add accessor.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtd_n_f64_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtd_n_f64_u64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(ulong),
                    typeof(int)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvt_f32_f64, with a single v128 parameter. In this file, every name with
            /// q after its stem takes a v128, but this method and several below take a v128 without
            /// one.
            /// </summary>
            public static event ILContext.Manipulator vcvt_f32_f64 {
                // Lookup by name and (v128).
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal by the same name and (v128).
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vcvt_high_f32_f64, the first method here that mixes vector types, with
            /// parameters (v64, v128).
            /// </summary>
            public static event ILContext.Manipulator vcvt_high_f32_f64 {
                // The array order is v64 then v128; the reversed order would describe a different
                // signature and would not match.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                // Removal repeats the (v64, v128) lookup.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Event for vcvt_f64_f32, with a single v64 parameter. It is the reverse in name of
            /// vcvt_f32_f64, which takes a v128.
            /// </summary>
            public static event ILContext.Manipulator vcvt_f64_f32 {
                // Lookup by name and (v64).
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal by the same name and (v64).
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_f64_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vcvt_high_f64_f32, with a single v128 parameter, unlike vcvt_high_f32_f64,
            /// which takes two.
            /// </summary>
            public static event ILContext.Manipulator vcvt_high_f64_f32 {
                // A one-entry array means an overload of this name with two parameters would not
                // be matched.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_high_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f64_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvt_high_f64_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvt_high_f64_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vcvtx_f32_f64, with a single v128 parameter.
            /// </summary>
            public static event ILContext.Manipulator vcvtx_f32_f64 {
                // Lookup by name and (v128); removal below repeats it.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtx_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtx_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vcvtxd_f32_f64, the only event here whose parameter is a double.
            /// </summary>
            public static event ILContext.Manipulator vcvtxd_f32_f64 {
                // typeof(double) selects the scalar overload; a float or v64 overload of this name
                // would be skipped.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtxd_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtxd_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(double) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtxd_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtxd_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(double) }, null), value);
            }

            /// <summary>
            /// Event for vcvtx_high_f32_f64, with parameters (v64, v128), the same shape as
            /// vcvt_high_f32_f64.
            /// </summary>
            public static event ILContext.Manipulator vcvtx_high_f32_f64 {
                // As with vcvt_high_f32_f64, the v64-then-v128 order must match the declared
                // parameter order.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtx_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_high_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcvtx_high_f32_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcvtx_high_f32_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[2]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v128)
                }, null), value);
            }

            /// <summary>
            /// Event for vrnd_f32, with a single v64 parameter. The seven events from here to the
            /// end come in name pairs split by v64 and v128.
            /// </summary>
            public static event ILContext.Manipulator vrnd_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vrndq_f32, the v128 counterpart of vrnd_f32.
            /// </summary>
            public static event ILContext.Manipulator vrndq_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vrnd_f64, with a single v64 parameter; its Type array is the same as that
            /// of vrnd_f32, so only the name separates them.
            /// </summary>
            public static event ILContext.Manipulator vrnd_f64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrnd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnd_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vrndq_f64, with a single v128 parameter, again told apart from vrndq_f32
            /// only by name.
            /// </summary>
            public static event ILContext.Manipulator vrndq_f64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndq_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vrndn_f32, with a single v64 parameter.
            /// </summary>
            public static event ILContext.Manipulator vrndn_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndn_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndn_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vrndnq_f32, with a single v128 parameter.
            /// </summary>
            public static event ILContext.Manipulator vrndnq_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndnq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndnq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndnq_f32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vrndn_f64, with a single v64 parameter. It has the same lookup array as
            /// vrndn_f32 and the same add and remove pattern as every event above.
            /// </summary>
            public static event ILContext.Manipulator vrndn_f64 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndn_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrndn_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndn_f64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }
    }
}
