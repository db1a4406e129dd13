/*
 * Lets callers attach and detach MonoMod hooks on static methods of Unity Burst's Arm.Neon
 * intrinsics class through C# events. Each event has custom add and remove accessors and no
 * backing field. Both accessors find the target method by reflection, using its name, static
 * binding of any visibility and an exact parameter type list. They then pass that MethodInfo and
 * the subscriber's delegate to HookEndpointManager.Add or HookEndpointManager.Remove. No lookup
 * result is cached, so every += and -= runs the reflection query again before the hook manager
 * sees the call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hooks the Neon method of this name whose parameters are exactly (v128, v128, int).
            /// Because the accessors are custom, this event has no invocation list of its own and
            /// cannot be raised from here. Subscribing only forwards the delegate to
            /// HookEndpointManager, so the subscriber list lives there and not in this class.
            /// </summary>
            public static event hook_vmull_high_laneq_s32 vmull_high_laneq_s32
            {
                // Runs on +=. The global:: prefix is required. Inside namespace
                // On.Unity.Burst.Intrinsics, a bare Unity.Burst.Intrinsics.Arm.Neon would resolve
                // through the On.Unity namespace to this wrapper class, not to the Burst type
                // whose method is being hooked.
                add
                {
                    // The flags combine Public and NonPublic with Static, so the lookup finds the
                    // method whatever its accessibility but never an instance method. The Type[]
                    // argument requires an exact match of parameter count, order and types.
                    // GetMethod returns null when no method fits.
                    HookEndpointManager.Add<hook_vmull_high_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                // Runs on -=. It repeats the same name and type list as add, so Remove is given
                // the same target method that Add received. Editing the name or the array in only
                // one of the two accessors would make them look up different methods.
                remove
                {
                    HookEndpointManager.Remove<hook_vmull_high_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            /// <summary>
            /// Uses the same (v128, v128, int) parameter list as the previous event, so the name
            /// string alone decides which Neon method is found. A misspelt name compiles fine and
            /// only shows up at run time as a failed lookup.
            /// </summary>
            public static event hook_vmull_high_laneq_u16 vmull_high_laneq_u16
            {
                add
                {
                    // The generic argument to Add is this event's own delegate type. That keeps
                    // the delegate passed through typed for this particular target, as with every
                    // other event here.
                    HookEndpointManager.Add<hook_vmull_high_laneq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    // Remove gets a freshly looked-up MethodInfo together with the delegate the
                    // caller hands to -=.
                    HookEndpointManager.Remove<hook_vmull_high_laneq_u16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// This is the third event over the (v128, v128, int) list. Like the two before it, it
            /// is told apart only by the method name passed to GetMethod.
            /// </summary>
            public static event hook_vmull_high_laneq_u32 vmull_high_laneq_u32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmull_high_laneq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmull_high_laneq_u32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Targets a method with two parameters, (v128, Int16). Int16 is System.Int16, brought
            /// in by the using System directive. Because the type match is exact, a method with int
            /// in the second position would not be returned. Example: += h looks up
            /// vqdmull_high_n_s16 with [v128, Int16], then calls
            /// Add&lt;hook_vqdmull_high_n_s16&gt;(thatMethod, h).
            /// </summary>
            public static event hook_vqdmull_high_n_s16 vqdmull_high_n_s16
            {
                add
                {
                    // The array has two entries, so any method of this name with three parameters
                    // is passed over by the lookup.
                    HookEndpointManager.Add<hook_vqdmull_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(Int16) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_high_n_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(Int16) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Counterpart of the previous event. The two lookups differ only in the name and in
            /// int (System.Int32) instead of Int16 as the second type.
            /// </summary>
            public static event hook_vqdmull_high_n_s32 vqdmull_high_n_s32
            {
                add
                {
                    // typeof(int) here is System.Int32. A method whose second parameter is long or
                    // short would not match this array.
                    HookEndpointManager.Add<hook_vqdmull_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_high_n_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (Int16, v64, int), with a scalar first and a 64-bit vector second. The v64
            /// entry is what separates this list from the (Int16, v128, int) list used by the
            /// vqdmullh_laneq_s16 event further down.
            /// </summary>
            public static event hook_vqdmullh_lane_s16 vqdmullh_lane_s16
            {
                add
                {
                    // The first parameter type is Int16 rather than a vector. A method taking v64
                    // or v128 first would not be returned.
                    HookEndpointManager.Add<hook_vqdmullh_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmullh_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (int, v64, int), so typeof(int) appears twice. Both int positions must
            /// match in order, with v64 between them, for GetMethod to succeed.
            /// </summary>
            public static event hook_vqdmulls_lane_s32 vqdmulls_lane_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulls_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                // The same three-entry array as in add, so -= targets exactly the method that +=
                // hooked.
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulls_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Order matters: this looks up (v128, v64, int). That is the reverse of the (v64,
            /// v128, int) order used by the vqdmull_laneq events below, and GetMethod would not
            /// treat the two lists as the same.
            /// </summary>
            public static event hook_vqdmull_high_lane_s16 vqdmull_high_lane_s16
            {
                add
                {
                    // Exact matching means a method declared as (v64, v128, int) under this name
                    // would not be found by this array.
                    HookEndpointManager.Add<hook_vqdmull_high_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_high_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Same (v128, v64, int) list as the s16 event just above. The only difference is the
            /// name string passed to GetMethod.
            /// </summary>
            public static event hook_vqdmull_high_lane_s32 vqdmull_high_lane_s32
            {
                add
                {
                    // Only the name changes from the preceding add accessor. The binding flags and
                    // type array are repeated unchanged.
                    HookEndpointManager.Add<hook_vqdmull_high_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_high_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (v64, v128, int), a 64-bit vector first and a 128-bit vector second. This
            /// order is the mirror of the high_lane events above.
            /// </summary>
            public static event hook_vqdmull_laneq_s16 vqdmull_laneq_s16
            {
                add
                {
                    // GetMethod returns null when a method of this name exists only with another
                    // parameter list.
                    HookEndpointManager.Add<hook_vqdmull_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Same (v64, v128, int) list as the previous event, selected by name alone.
            /// </summary>
            public static event hook_vqdmull_laneq_s32 vqdmull_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmull_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (Int16, v128, int). This is the 128-bit counterpart of the (Int16, v64,
            /// int) list used by vqdmullh_lane_s16 above.
            /// </summary>
            public static event hook_vqdmullh_laneq_s16 vqdmullh_laneq_s16
            {
                add
                {
                    // Compared with vqdmullh_lane_s16, only the second type entry differs, v128
                    // instead of v64, along with the name.
                    HookEndpointManager.Add<hook_vqdmullh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmullh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (int, v128, int), so two Int32 positions sit around a 128-bit vector. This
            /// mirrors the (int, v64, int) lookup of vqdmulls_lane_s32 above.
            /// </summary>
            public static event hook_vqdmulls_laneq_s32 vqdmulls_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulls_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                // As in every remove here, the lookup runs again rather than reusing a stored
                // MethodInfo.
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulls_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (v128, v128, int). This is the same list as the vmull_high_laneq events at
            /// the top, distinguished only by the name string.
            /// </summary>
            public static event hook_vqdmull_high_laneq_s16 vqdmull_high_laneq_s16
            {
                add
                {
                    // Because both vector types are v128, only the name keeps this event from
                    // hooking the same method as vqdmull_high_laneq_s32 below.
                    HookEndpointManager.Add<hook_vqdmull_high_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_high_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Same (v128, v128, int) list as the previous event. The s16 and s32 targets are
            /// chosen solely by name.
            /// </summary>
            public static event hook_vqdmull_high_laneq_s32 vqdmull_high_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmull_high_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmull_high_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (Int16, v64, int). The parameter list is identical to vqdmullh_lane_s16
            /// above, but the name string differs, so a different method is targeted.
            /// </summary>
            public static event hook_vqdmulhh_lane_s16 vqdmulhh_lane_s16
            {
                add
                {
                    // Static binding is required here too. An instance method with this name and
                    // these types would be ignored.
                    HookEndpointManager.Add<hook_vqdmulhh_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulhh_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (int, v64, int), matching the list of vqdmulls_lane_s32 above under a
            /// different name.
            /// </summary>
            public static event hook_vqdmulhs_lane_s32 vqdmulhs_lane_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulhs_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulhs_lane_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_lane_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (v64, v128, int): a 64-bit vector, a 128-bit vector, then an int.
            /// </summary>
            public static event hook_vqdmulh_laneq_s16 vqdmulh_laneq_s16
            {
                add
                {
                    // If this lookup fails, the null result is still what gets passed to Add. The
                    // accessor makes no check of its own.
                    HookEndpointManager.Add<hook_vqdmulh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (v128, v128, int), the 128-bit counterpart of the (v64, v128, int) list in
            /// the event just above. Both the name and the first type entry differ.
            /// </summary>
            public static event hook_vqdmulhq_laneq_s16 vqdmulhq_laneq_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulhq_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulhq_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Same (v64, v128, int) list as vqdmulh_laneq_s16, told apart by name only.
            /// </summary>
            public static event hook_vqdmulh_laneq_s32 vqdmulh_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulh_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulh_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Same (v128, v128, int) list as vqdmulhq_laneq_s16, told apart by name only.
            /// </summary>
            public static event hook_vqdmulhq_laneq_s32 vqdmulhq_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulhq_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulhq_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (Int16, v128, int). This is the 128-bit counterpart of the (Int16, v64,
            /// int) list used by vqdmulhh_lane_s16.
            /// </summary>
            public static event hook_vqdmulhh_laneq_s16 vqdmulhh_laneq_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulhh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulhh_laneq_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhh_laneq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (int, v128, int), the 128-bit counterpart of vqdmulhs_lane_s32's (int, v64,
            /// int).
            /// </summary>
            public static event hook_vqdmulhs_laneq_s32 vqdmulhs_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqdmulhs_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqdmulhs_laneq_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhs_laneq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value
                    );
                }
            }
            
            /// <summary>
            /// Looks up (Int16, v64, int), the same parameter list as vqdmulhh_lane_s16 but under a
            /// different name. As with every event here, the add and remove accessors must keep
            /// identical name and type arrays so both refer to the same target.
            /// </summary>
            public static event hook_vqrdmulhh_lane_s16 vqrdmulhh_lane_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmulhh_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
                remove
                {
                    // Matches the add accessor above in name, flags and types, so -= reaches the
                    // method that += hooked.
                    HookEndpointManager.Remove<hook_vqrdmulhh_lane_s16>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhh_lane_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Int16), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value
                    );
                }
            }

        }
    }
}
