/*
 * Exposes the static methods of Unity.Burst.Intrinsics.Arm.Neon as C# events so that handlers can
 * be hooked onto them. Subscribing to an event looks up the target method by reflection, using its
 * name and exact parameter types, and registers the handler with MonoMod's HookEndpointManager.
 * Unsubscribing looks up the same method again and removes the handler. The events have custom
 * accessors and no backing field, so this class keeps no state and HookEndpointManager's registry
 * holds every attached handler. Each add must name the same method and Type array as its matching
 * remove, or removal would target a different method than the one hooked. The lookup runs again on
 * every subscribe and unsubscribe, and nothing is cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Because the event has explicit add and remove accessors, it has no backing delegate
            /// field and cannot be raised from here; it serves only as a subscription point. Its
            /// target is the overload that takes three v64 values and a trailing int.
            /// </summary>
            public static event hook_vqrdmlah_lane_s16 vqrdmlah_lane_s16
            {
                // Runs on `Arm.Neon.vqrdmlah_lane_s16 += handler`. The handler is not stored in
                // this class; HookEndpointManager attaches it so that it runs when the Neon method
                // is called, not when this event is raised.
                add
                {
                    // The global:: prefix is needed because inside namespace
                    // On.Unity.Burst.Intrinsics a bare Unity binds to On.Unity, so typeof would
                    // name this hook class instead of the target. Static, Public and NonPublic
                    // together find the method at any visibility but never an instance method. The
                    // Type array selects one overload by exact parameter types, and GetMethod
                    // returns null when none matches; that result is passed on unchanged.
                    HookEndpointManager.Add<hook_vqrdmlah_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                // Runs on -=. It repeats the lookup from add so that HookEndpointManager gets the
                // same MethodBase the handler was registered against.
                remove
                {
                    // This Type array must stay identical to the one in add. For example, if the
                    // third entry here were changed to v128, the lookup would seek a different
                    // signature and the handler attached above would not be detached.
                    HookEndpointManager.Remove<hook_vqrdmlah_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The q after the base name goes with v128 for the first two operands, while the third
            /// operand stays a v64 as in vqrdmlah_lane_s16, so the lookup signature is (v128, v128,
            /// v64, int).
            /// </summary>
            public static event hook_vqrdmlahq_lane_s16 vqrdmlahq_lane_s16
            {
                // Subscribing here hooks only the overload with v128 first operands;
                // vqrdmlah_lane_s16 resolves to a separate method and keeps its own handlers.
                add
                {
                    // Every vector event in this group ends its array with typeof(int); leaving it
                    // out would make GetMethod look for a three-parameter method of this name
                    // instead.
                    HookEndpointManager.Add<hook_vqrdmlahq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                // Unsubscribing from this event leaves any handler on vqrdmlah_lane_s16 attached,
                // because the two events resolve to different methods.
                remove
                {
                    // Mirrors the lookup in add parameter for parameter, so removal reaches the
                    // same hooked method.
                    HookEndpointManager.Remove<hook_vqrdmlahq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// laneq marks a v128 third operand where the _lane form takes a v64, while the first
            /// two operands stay v64, giving the signature (v64, v64, v128, int).
            /// </summary>
            public static event hook_vqrdmlah_laneq_s16 vqrdmlah_laneq_s16
            {
                add
                {
                    // Only the third entry differs from the vqrdmlah_lane_s16 lookup, and that
                    // entry alone decides which of the two methods receives the hook.
                    HookEndpointManager.Add<hook_vqrdmlah_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                // The remove lookup also names v128 as the third type; keep the two accessors in
                // step when editing either one.
                remove
                {
                    // Uses the same hook_vqrdmlah_laneq_s16 type argument as the add call, so both
                    // sides deal in one delegate type.
                    HookEndpointManager.Remove<hook_vqrdmlah_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// All three vector operands are v128 here, combining the q-name form with laneq; this
            /// is the widest signature in the vqrdmlah group.
            /// </summary>
            public static event hook_vqrdmlahq_laneq_s16 vqrdmlahq_laneq_s16
            {
                add
                {
                    // Four entries, all but the last v128. A slip to v64 in any of the first three
                    // would point the hook at another overload of the group, or at none.
                    HookEndpointManager.Add<hook_vqrdmlahq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlahq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same operand layout as vqrdmlah_lane_s16, three v64 and an int. Since v64 and v128
            /// carry no element type, only the method name with its s32 suffix tells the two
            /// lookups apart.
            /// </summary>
            public static event hook_vqrdmlah_lane_s32 vqrdmlah_lane_s32
            {
                add
                {
                    // Because this Type array matches the s16 variant exactly, a wrong name string
                    // could hook the other method rather than fail to resolve.
                    HookEndpointManager.Add<hook_vqrdmlah_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                // As in every remove accessor here, nothing is checked before calling
                // HookEndpointManager; removing a handler that was never added is left entirely to
                // that call.
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlah_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The s32 counterpart of vqrdmlahq_lane_s16, with the same (v128, v128, v64, int)
            /// signature.
            /// </summary>
            public static event hook_vqrdmlahq_lane_s32 vqrdmlahq_lane_s32
            {
                add
                {
                    // Only the name string separates this lookup from the vqrdmlahq_lane_s16 one.
                    // No IgnoreCase flag is set, so the string must match the declared method name
                    // exactly, including case.
                    HookEndpointManager.Add<hook_vqrdmlahq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlahq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The s32 counterpart of vqrdmlah_laneq_s16: two v64 operands, then a v128 and the
            /// int.
            /// </summary>
            public static event hook_vqrdmlah_laneq_s32 vqrdmlah_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlah_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                // Runs on -= and resolves (v64, v64, v128, int) under the s32 name again.
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlah_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlah_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// The s32 counterpart of vqrdmlahq_laneq_s16, with v128 in all three vector positions;
            /// it closes the vqrdmlah vector group.
            /// </summary>
            public static event hook_vqrdmlahq_laneq_s32 vqrdmlahq_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlahq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Removal must use the same delegate type argument and MethodBase as the add
                    // call so that HookEndpointManager finds the matching entry.
                    HookEndpointManager.Remove<hook_vqrdmlahq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahq_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Begins the vqrdmlsh group, which repeats the eight signatures of the vqrdmlah group
            /// in the same order under names with sh in place of ah. This one takes three v64
            /// values and an int.
            /// </summary>
            public static event hook_vqrdmlsh_lane_s16 vqrdmlsh_lane_s16
            {
                add
                {
                    // The Type array is the same as in the vqrdmlah_lane_s16 lookup; only the name
                    // string differs.
                    HookEndpointManager.Add<hook_vqrdmlsh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                // A handler added through vqrdmlah_lane_s16 is registered under another method, so
                // removing it through this event passes HookEndpointManager a MethodBase it was
                // never added under.
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlsh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature (v128, v128, v64, int), matching vqrdmlahq_lane_s16 in the other group.
            /// </summary>
            public static event hook_vqrdmlshq_lane_s16 vqrdmlshq_lane_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlshq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlshq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature (v64, v64, v128, int), matching vqrdmlah_laneq_s16 in the other group.
            /// </summary>
            public static event hook_vqrdmlsh_laneq_s16 vqrdmlsh_laneq_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlsh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlsh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature (v128, v128, v128, int), matching vqrdmlahq_laneq_s16 in the other group.
            /// </summary>
            public static event hook_vqrdmlshq_laneq_s16 vqrdmlshq_laneq_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlshq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlshq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// First s32 member of the vqrdmlsh group; it shares the three-v64 signature of
            /// vqrdmlsh_lane_s16, so the name string is what keeps the two apart.
            /// </summary>
            public static event hook_vqrdmlsh_lane_s32 vqrdmlsh_lane_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlsh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlsh_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature (v128, v128, v64, int) under the s32 name.
            /// </summary>
            public static event hook_vqrdmlshq_lane_s32 vqrdmlshq_lane_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlshq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlshq_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature (v64, v64, v128, int) under the s32 name.
            /// </summary>
            public static event hook_vqrdmlsh_laneq_s32 vqrdmlsh_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlsh_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlsh_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlsh_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Last vector event in this class; its signature is three v128 values plus the int.
            /// </summary>
            public static event hook_vqrdmlshq_laneq_s32 vqrdmlshq_laneq_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlshq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Like every vector remove here, it rebuilds a fresh four-entry array rather
                    // than sharing one with add, so both copies need the same edits.
                    HookEndpointManager.Remove<hook_vqrdmlshq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshq_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Scalar form taking three short values and no lane index, so its Type array has three
            /// entries rather than the four the vector events use.
            /// </summary>
            public static event hook_vqrdmlahh_s16 vqrdmlahh_s16
            {
                add
                {
                    // The three entries follow the target's parameter list in order; all of them
                    // are short.
                    HookEndpointManager.Add<hook_vqrdmlahh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahh_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(short)
                    }, null), value);
                }
                // Repeats the three-short lookup so the hook added above is removed from the same
                // method.
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlahh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahh_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(short)
                    }, null), value);
                }
            }

            /// <summary>
            /// Scalar int version of vqrdmlahh_s16, with three int parameters and no lane index;
            /// here s32 pairs with int just as s16 pairs with short.
            /// </summary>
            public static event hook_vqrdmlahs_s32 vqrdmlahs_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlahs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahs_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlahs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahs_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Scalar short form of the sh operation, shaped like vqrdmlahh_s16.
            /// </summary>
            public static event hook_vqrdmlshh_s16 vqrdmlshh_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlshh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshh_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(short)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlshh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshh_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(short)
                    }, null), value);
                }
            }

            /// <summary>
            /// Scalar int form of the sh operation, shaped like vqrdmlahs_s32.
            /// </summary>
            public static event hook_vqrdmlshs_s32 vqrdmlshs_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlshs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshs_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlshs_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlshs_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Mixed scalar-and-vector form: two short values, then a v64 and an int, so the lookup
            /// needs four types in that order.
            /// </summary>
            public static event hook_vqrdmlahh_lane_s16 vqrdmlahh_lane_s16
            {
                add
                {
                    // Unlike the vector events, the first two entries are short rather than v64 or
                    // v128. Moving the v64 to the front would seek a different signature.
                    HookEndpointManager.Add<hook_vqrdmlahh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                // Resolves the (short, short, v64, int) method again for removal.
                remove
                {
                    HookEndpointManager.Remove<hook_vqrdmlahh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same as vqrdmlahh_lane_s16 but with a v128 third operand, following the lane/laneq
            /// pattern of the vector events.
            /// </summary>
            public static event hook_vqrdmlahh_laneq_s16 vqrdmlahh_laneq_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vqrdmlahh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahh_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Last remove in this class; as everywhere here, its lookup repeats the add
                    // lookup exactly, with v128 in third place.
                    HookEndpointManager.Remove<hook_vqrdmlahh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmlahh_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(short),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}
