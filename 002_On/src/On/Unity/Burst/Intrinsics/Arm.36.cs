/*
 * Exposes static events on On.Unity.Burst.Intrinsics.Arm.Neon, one for each Burst Neon method of
 * the same name, so a caller can attach or detach a MonoMod hook with += and -=. Each event has
 * custom add and remove accessors and no backing delegate field. Add finds the target's MethodInfo
 * by reflection from its name, static public and non-public binding flags, and a parameter type
 * list, then passes that method and the delegate to HookEndpointManager.Add. Remove repeats the
 * same lookup and calls HookEndpointManager.Remove. Nothing is kept here; registrations live only
 * inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Hook point for Unity.Burst.Intrinsics.Arm.Neon.vmlsl_high_laneq_s16. Its signature
            /// is matched as three v128 arguments followed by an int, and the next three events use
            /// that same four-type shape.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_laneq_s16 vmlsl_high_laneq_s16
            {
                // Runs on each += with a hook_vmlsl_high_laneq_s16 delegate. Because the event has
                // custom accessors and no field, the subscription exists only as the registration
                // made through HookEndpointManager.
                add
                {
                    // GetMethod gets the name, flags covering public and non-public static
                    // members, a null binder, the type array and null modifiers. The array picks
                    // the overload, here v128, v128, v128, int in that order. If no method has
                    // that name and parameter list, GetMethod returns null rather than throwing.
                    HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                // Runs on each -=. It must reach the same MethodInfo the add accessor used, so the
                // name, flags and type list repeat add's exactly.
                remove
                {
                    // No MethodInfo is cached between the accessors, so the lookup runs again
                    // here. Changing one type array without the other would make remove target a
                    // different method than add, or none.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same pattern for vmlsl_high_laneq_s32. Its type array v128, v128, v128, int is
            /// identical to the previous event's, so only the name string tells the two apart.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_laneq_s32 vmlsl_high_laneq_s32
            {
                add
                {
                    // The generic argument hook_vmlsl_high_laneq_s32 fixes the delegate type value
                    // must have. A handler typed for another event's delegate will not compile
                    // against this accessor.
                    HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly. Both accessors evaluate typeof and GetMethod
                    // afresh, so every subscribe and unsubscribe pays for a reflection search.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmlsl_high_laneq_u16. Its type array matches the s16 and s32 events
            /// above, so the string passed to GetMethod is the only selector.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_laneq_u16 vmlsl_high_laneq_u16
            {
                add
                {
                    // BindingFlags.Static without Instance leaves instance methods out of the
                    // search. The target therefore has to be a static method with this exact name
                    // and parameter list.
                    HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Uses the same delegate type argument as add. The Remove call then works with
                    // the same kind of delegate and the same resolved method that Add received.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Last of the four vmlsl_high_laneq events, again keyed by three v128 parameters and a
            /// trailing int.
            /// </summary>
            public static event Arm.Neon.hook_vmlsl_high_laneq_u32 vmlsl_high_laneq_u32
            {
                add
                {
                    // Registers value for the method resolved from the name vmlsl_high_laneq_u32.
                    // The string must match the target's name exactly, because GetMethod compares
                    // names case-sensitively by default.
                    HookEndpointManager.Add<Arm.Neon.hook_vmlsl_high_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Same lookup as add, so a -= with the delegate instance used in += reaches
                    // the same method and the same delegate in HookEndpointManager.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmlsl_high_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsl_high_laneq_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlslh_lane_s16. Unlike the vector-only events above, its first two
            /// parameters are scalars, int then short, followed by a v64 and an int.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlslh_lane_s16 vqdmlslh_lane_s16
            {
                add
                {
                    // Trace of the match: the target must take (int, short, v64, int) in that
                    // order. A method taking (short, int, v64, int) would not be selected, and
                    // neither would one taking v128 as the third parameter; that second shape is
                    // the separate vqdmlslh_laneq_s16 event further down.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlslh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlslh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // The type array repeats add's element for element. Remove relies on it to
                    // name the same overload that was hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlslh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlslh_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsls_lane_s32. It has the same four-parameter layout as
            /// vqdmlslh_lane_s16, but with long and int as the leading scalars.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsls_lane_s32 vqdmlsls_lane_s32
            {
                add
                {
                    // Resolves (long, int, v64, int). Swapping the first two types, or using int
                    // for the first, would select a different signature, and GetMethod would
                    // return null if none exists.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsls_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsls_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(long),
                        typeof(int),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Unsubscribes by repeating the (long, int, v64, int) lookup. The delegate
                    // must be the same instance passed at +=.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsls_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsls_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(long),
                        typeof(int),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsl_high_lane_s16, matched as v128, v128, v64, int. The v64 sits
            /// in third position, unlike the vqdmlsl_laneq events below, where it comes second.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsl_high_lane_s16 vqdmlsl_high_lane_s16
            {
                add
                {
                    // Position in the type array matters. (v128, v128, v64, int) here and (v128,
                    // v64, v128, int) for vqdmlsl_laneq_s16 contain the same types in a different
                    // order, and each selects only its own signature.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsl_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Matches add's array exactly. Reordering elements here alone would make
                    // remove look up a different parameter list than the one hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsl_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_lane_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsl_high_lane_s32, with the same v128, v128, v64, int signature
            /// as the s16 event above; only the name and delegate type differ.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsl_high_lane_s32 vqdmlsl_high_lane_s32
            {
                add
                {
                    // Registers value with HookEndpointManager for the static method found under
                    // the name vqdmlsl_high_lane_s32 with this four-type list.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsl_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so the -= call is resolved against the same
                    // MethodInfo.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsl_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_lane_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsl_laneq_s16, whose parameters are v128, v64, v128, int, with
            /// the v64 in second place.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsl_laneq_s16 vqdmlsl_laneq_s16
            {
                add
                {
                    // The array (v128, v64, v128, int) differs from vqdmlsl_high_lane_s16 only in
                    // order. GetMethod matches position by position, so this resolves only the
                    // method whose second parameter is v64.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsl_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // The same ordered array as add, so the delegate is removed from the overload
                    // it was added to.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsl_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsl_laneq_s32, with the same ordered v128, v64, v128, int
            /// signature as the s16 event above.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsl_laneq_s32 vqdmlsl_laneq_s32
            {
                add
                {
                    // The delegate type argument hook_vqdmlsl_laneq_s32 and the name string change
                    // together; the type list stays the same as the s16 variant.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsl_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Unsubscription performs the same GetMethod search and passes its result with
                    // value to HookEndpointManager.Remove.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsl_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlslh_laneq_s16, keyed as int, short, v128, int. It differs from
            /// vqdmlslh_lane_s16 only in taking v128 instead of v64 as the third parameter.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlslh_laneq_s16 vqdmlslh_laneq_s16
            {
                add
                {
                    // Trace: with the third type v128, this lookup skips any method taking (int,
                    // short, v64, int). The name string also differs from vqdmlslh_lane_s16, so
                    // both the name and the types decide the match.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlslh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlslh_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Uses the same (int, short, v128, int) list as add, keeping the two accessors
                    // aligned.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlslh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlslh_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(int),
                        typeof(short),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsls_laneq_s32, keyed as long, int, v128, int: the
            /// vqdmlsls_lane_s32 shape with v128 in place of v64.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsls_laneq_s32 vqdmlsls_laneq_s32
            {
                add
                {
                    // Registers value for the method whose third parameter is v128. A method with
                    // v64 there is a separate event with its own name.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsls_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsls_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(long),
                        typeof(int),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors add so the -= targets the long, int, v128, int method.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsls_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsls_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(long),
                        typeof(int),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsl_high_laneq_s16, matched as three v128 parameters and an int.
            /// This is the same shape as the vmlsl_high_laneq events, with a different name.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsl_high_laneq_s16 vqdmlsl_high_laneq_s16
            {
                add
                {
                    // Because this type array equals the vmlsl_high_laneq_s16 array, the name
                    // string alone keeps the lookup from resolving that other method.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsl_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Remove repeats add's name, flags and types exactly.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsl_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vqdmlsl_high_laneq_s32, also three v128 parameters and an int.
            /// </summary>
            public static event Arm.Neon.hook_vqdmlsl_high_laneq_s32 vqdmlsl_high_laneq_s32
            {
                add
                {
                    // Subscribes value for the static method named vqdmlsl_high_laneq_s32,
                    // resolved against public and non-public members alike.
                    HookEndpointManager.Add<Arm.Neon.hook_vqdmlsl_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Same search as add. Remove receives the matching MethodInfo and the delegate
                    // being unsubscribed.
                    HookEndpointManager.Remove<Arm.Neon.hook_vqdmlsl_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlsl_high_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmul_n_f64, the first two-parameter signature in this set: a v64 and
            /// a double.
            /// </summary>
            public static event Arm.Neon.hook_vmul_n_f64 vmul_n_f64
            {
                add
                {
                    // With only two types in the array, GetMethod matches methods with exactly two
                    // parameters, v64 then double. A three-parameter method of the same name would
                    // not be selected.
                    HookEndpointManager.Add<Arm.Neon.hook_vmul_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(double)
                    }, null), value);
                }
                remove
                {
                    // The two-element array must match add's, or remove would look up a different
                    // overload.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmul_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_n_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(double)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmulq_n_f64, taking v128 and double. It has the same arity as
            /// vmul_n_f64, with a v128 where that event has a v64.
            /// </summary>
            public static event Arm.Neon.hook_vmulq_n_f64 vmulq_n_f64
            {
                add
                {
                    // Resolves (v128, double). The name and the first parameter type both separate
                    // this target from vmul_n_f64.
                    HookEndpointManager.Add<Arm.Neon.hook_vmulq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(double)
                    }, null), value);
                }
                remove
                {
                    // Unsubscribes with the same (v128, double) lookup used at +=.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmulq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_n_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(double)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmul_lane_f64, a three-parameter method taking v64, v64, int.
            /// </summary>
            public static event Arm.Neon.hook_vmul_lane_f64 vmul_lane_f64
            {
                add
                {
                    // Trace: the array has three entries, so four-parameter methods are not
                    // matches, and both leading parameters must be v64 for this overload to be
                    // found.
                    HookEndpointManager.Add<Arm.Neon.hook_vmul_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Repeats the three-type lookup so the same method is named to Remove.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmul_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_lane_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmulq_lane_f64, keyed as v128, v64, int. It differs from
            /// vmul_lane_f64 only in its first parameter type and its name.
            /// </summary>
            public static event Arm.Neon.hook_vmulq_lane_f64 vmulq_lane_f64
            {
                add
                {
                    // Registers value with HookEndpointManager for the method whose first
                    // parameter is v128 and second v64.
                    HookEndpointManager.Add<Arm.Neon.hook_vmulq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Same (v128, v64, int) list as add, keeping add and remove aimed at one
                    // method.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmulq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_lane_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmuls_lane_f32, whose first parameter is a float scalar followed by
            /// v64 and int.
            /// </summary>
            public static event Arm.Neon.hook_vmuls_lane_f32 vmuls_lane_f32
            {
                add
                {
                    // Resolves (float, v64, int). A method with double as the first parameter has
                    // the separate name vmuld_lane_f64, handled by the next event.
                    HookEndpointManager.Add<Arm.Neon.hook_vmuls_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_lane_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(float),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Remove repeats the float, v64, int lookup.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmuls_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_lane_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(float),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmuld_lane_f64, the same three-parameter layout as vmuls_lane_f32
            /// with double instead of float.
            /// </summary>
            public static event Arm.Neon.hook_vmuld_lane_f64 vmuld_lane_f64
            {
                add
                {
                    // Trace: typeof(double) in first position means only a method whose first
                    // parameter is double, with this name, is matched.
                    HookEndpointManager.Add<Arm.Neon.hook_vmuld_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_lane_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(double),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Unsubscribes by looking up (double, v64, int) again.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmuld_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_lane_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(double),
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmul_laneq_s16, taking v64, v128, int: the reverse of
            /// vmulq_lane_f64's v128, v64 order.
            /// </summary>
            public static event Arm.Neon.hook_vmul_laneq_s16 vmul_laneq_s16
            {
                add
                {
                    // Registers value for the method whose first parameter is v64 and second v128.
                    // GetMethod compares types in order, so the reverse order would not match
                    // here.
                    HookEndpointManager.Add<Arm.Neon.hook_vmul_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // The same ordered array as add, so remove reaches the method that was hooked.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmul_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmulq_laneq_s16, keyed as v128, v128, int.
            /// </summary>
            public static event Arm.Neon.hook_vmulq_laneq_s16 vmulq_laneq_s16
            {
                add
                {
                    // Resolves the overload taking two v128 parameters then an int. A method with
                    // v64 first is distinct and is covered by vmul_laneq_s16 above.
                    HookEndpointManager.Add<Arm.Neon.hook_vmulq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Mirrors add's name and types so the -= call finds the same target.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmulq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hook point for vmul_laneq_s32, with the same v64, v128, int signature as
            /// vmul_laneq_s16; only the name and delegate type separate them.
            /// </summary>
            public static event Arm.Neon.hook_vmul_laneq_s32 vmul_laneq_s32
            {
                add
                {
                    // Subscribes value for the static method named vmul_laneq_s32 with parameters
                    // v64, v128, int.
                    HookEndpointManager.Add<Arm.Neon.hook_vmul_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // Last removal accessor in this set. Like the others, it resolves the method
                    // afresh and passes it with value to HookEndpointManager.Remove.
                    HookEndpointManager.Remove<Arm.Neon.hook_vmul_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::Unity.Burst.Intrinsics.v64),
                        typeof(global::Unity.Burst.Intrinsics.v128),
                        typeof(int)
                    }, null), value);
                }
            }
        }
    }
}
