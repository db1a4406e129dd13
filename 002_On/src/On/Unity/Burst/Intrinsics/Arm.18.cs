/*
 * Exposes hook registration for a set of static methods on global::Unity.Burst.Intrinsics.Arm.Neon
 * as C# events, so that += and -= on an event attach or detach a delegate through MonoMod's
 * HookEndpointManager. None of the events has a backing field: each add accessor finds the target
 * MethodInfo by reflection and passes it, with the delegate, to HookEndpointManager.Add, and each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. All registration
 * state therefore lives in HookEndpointManager, and to detach a delegate you pass -= the same
 * delegate that was given to +=. The reflection lookup runs again on every add and remove, because
 * nothing is cached here.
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
            /// The target type is written with global:: because this code sits inside namespace
            /// On.Unity.Burst.Intrinsics. There, a bare Unity.Burst.Intrinsics.Arm.Neon would bind
            /// to On.Unity.Burst.Intrinsics.Arm.Neon, which is this hook class, and not to the
            /// class being hooked. The Type[] picks one overload by its exact parameter types. This
            /// event and every other event without q in its name here, apart from the vmlal ones,
            /// look up three v64 parameters.
            /// </summary>
            public static event hook_vmla_s32 vmla_s32
            {
                // value is the delegate supplied on the right of +=. It is passed through
                // unchanged, and this accessor does not check it or store it.
                add
                {
                    // The GetMethod arguments are the method name, the binding flags, a null
                    // binder (the default binder), the exact parameter types in order, and null
                    // modifiers. Public and NonPublic are both set, so the method is found
                    // whatever its access level. Static is set without Instance, so only static
                    // methods with this name are considered.
                    HookEndpointManager.Add<hook_vmla_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                // Runs on -=. The lookup here must stay identical to the one in add, because
                // HookEndpointManager identifies a registration by the method together with the
                // delegate.
                remove
                {
                    // If this lookup ever differed from the one in add, for example in its name,
                    // flags or parameter types, Remove would be given a different method from the
                    // one Add registered the delegate under, and the delegate would stay attached.
                    HookEndpointManager.Remove<hook_vmla_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The q-suffixed names take three v128 parameters instead of three v64. For example,
            /// vmla_s32 resolves the (v64, v64, v64) overload, while this event resolves the (v128,
            /// v128, v128) overload.
            /// </summary>
            public static event hook_vmlaq_s32 vmlaq_s32
            {
                add
                {
                    // Same reflection lookup as the other add accessors. The name and the v128
                    // type list together select a single static method.
                    HookEndpointManager.Add<hook_vmlaq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Mirrors the lookup in add exactly, so Remove sees the same method the
                    // delegate was registered under.
                    HookEndpointManager.Remove<hook_vmlaq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// Same pattern as vmla_s32 with a different name and the v64 parameter list. Only the
            /// name string and the generic delegate type change from event to event.
            /// </summary>
            public static event hook_vmla_u8 vmla_u8
            {
                add
                {
                    // The generic argument hook_vmla_u8 matches the event's own delegate type, so
                    // value can be passed to Add without a cast.
                    HookEndpointManager.Add<hook_vmla_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmla_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The 128-bit counterpart of vmla_u8: the name carries q and all three parameter types
            /// are v128.
            /// </summary>
            public static event hook_vmlaq_u8 vmlaq_u8
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlaq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // The remove side uses the same three v128 types as add.
                    HookEndpointManager.Remove<hook_vmlaq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// A v64 variant for u16. The lookup is the same as the other non-q events, with only
            /// the name string changed.
            /// </summary>
            public static event hook_vmla_u16 vmla_u16
            {
                add
                {
                    HookEndpointManager.Add<hook_vmla_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmla_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// A v128 variant for u16. The add and remove accessors below differ from vmlaq_u8 only
            /// in the name string and the generic delegate type.
            /// </summary>
            public static event hook_vmlaq_u16 vmlaq_u16
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlaq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlaq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// A v64 variant for u32. Hooking this overload does not hook vmlaq_u32, because that
            /// event resolves a separate MethodInfo with v128 parameters.
            /// </summary>
            public static event hook_vmla_u32 vmla_u32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmla_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmla_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// A v128 variant for u32, resolved with the (v128, v128, v128) type list.
            /// </summary>
            public static event hook_vmlaq_u32 vmlaq_u32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlaq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlaq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// An f32 v64 variant. The reflection call is the same shape as the integer variants,
            /// and only the name string differs.
            /// </summary>
            public static event hook_vmla_f32 vmla_f32
            {
                add
                {
                    // The Type[] holds three v64 entries, so this finds only the overload whose
                    // three parameters are all v64.
                    HookEndpointManager.Add<hook_vmla_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmla_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The v128 f32 variant. It is the last of the q-suffixed vmla events in this group.
            /// </summary>
            public static event hook_vmlaq_f32 vmlaq_f32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Identical lookup to add. Passing a different delegate instance here than the
                    // one given to += would not match the earlier registration.
                    HookEndpointManager.Remove<hook_vmlaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The vmlal names use a mixed signature: the first parameter is v128 and the next two
            /// are v64. GetMethod matches parameter types position by position, so reordering the
            /// Type[] to (v64, v64, v128) would find no matching method or a different one.
            /// </summary>
            public static event hook_vmlal_s8 vmlal_s8
            {
                add
                {
                    // Type[] order here is v128, v64, v64, the same order used by every vmlal
                    // event in this group.
                    HookEndpointManager.Add<hook_vmlal_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlal_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Same mixed (v128, v64, v64) lookup as vmlal_s8, with only the name string changed.
            /// </summary>
            public static event hook_vmlal_s16 vmlal_s16
            {
                add
                {
                    // Resolves the static vmlal_s16 method whose parameters are v128, v64, v64 in
                    // that order.
                    HookEndpointManager.Add<hook_vmlal_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlal_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Mixed signature again: one v128 followed by two v64 parameters.
            /// </summary>
            public static event hook_vmlal_s32 vmlal_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlal_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Remove repeats the v128, v64, v64 list from add so that both accessors
                    // resolve the same method.
                    HookEndpointManager.Remove<hook_vmlal_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Unsigned counterpart in the vmlal series, with the same (v128, v64, v64) parameter
            /// list.
            /// </summary>
            public static event hook_vmlal_u8 vmlal_u8
            {
                add
                {
                    // Only the name string and the hook_vmlal_u8 type argument set this apart from
                    // the signed vmlal accessors.
                    HookEndpointManager.Add<hook_vmlal_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlal_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// Same mixed-width lookup as the other vmlal events in this group.
            /// </summary>
            public static event hook_vmlal_u16 vmlal_u16
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlal_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Remove mirrors add's name, flags and parameter list.
                    HookEndpointManager.Remove<hook_vmlal_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The last vmlal event here, still looked up with v128, v64, v64.
            /// </summary>
            public static event hook_vmlal_u32 vmlal_u32
            {
                add
                {
                    // Add registers value against the static vmlal_u32 overload found by this
                    // lookup.
                    HookEndpointManager.Add<hook_vmlal_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlal_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The vmls group follows the same rule as vmla: names without q take three v64
            /// parameters.
            /// </summary>
            public static event hook_vmls_s8 vmls_s8
            {
                add
                {
                    // Same GetMethod shape as the vmla accessors, with the name changed to
                    // vmls_s8.
                    HookEndpointManager.Add<hook_vmls_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmls_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The q-suffixed vmls form, looked up with three v128 parameters.
            /// </summary>
            public static event hook_vmlsq_s8 vmlsq_s8
            {
                add
                {
                    HookEndpointManager.Add<hook_vmlsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    // Remove uses the same three v128 types as add.
                    HookEndpointManager.Remove<hook_vmlsq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// A v64 vmls variant, looked up with three v64 parameters.
            /// </summary>
            public static event hook_vmls_s16 vmls_s16
            {
                add
                {
                    HookEndpointManager.Add<hook_vmls_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmls_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// A v128 vmls variant, looked up with three v128 parameters.
            /// </summary>
            public static event hook_vmlsq_s16 vmlsq_s16
            {
                add
                {
                    // The lookup string vmlsq_s16 and the three v128 types must both match the
                    // target for GetMethod to find it.
                    HookEndpointManager.Add<hook_vmlsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlsq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// A v64 vmls variant for s32.
            /// </summary>
            public static event hook_vmls_s32 vmls_s32
            {
                add
                {
                    HookEndpointManager.Add<hook_vmls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Identical lookup to add, so the same delegate can be detached.
                    HookEndpointManager.Remove<hook_vmls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }

            /// <summary>
            /// The v128 vmls variant for s32.
            /// </summary>
            public static event hook_vmlsq_s32 vmlsq_s32
            {
                add
                {
                    // Add receives the MethodInfo for the (v128, v128, v128) overload together
                    // with value.
                    HookEndpointManager.Add<hook_vmlsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_vmlsq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlsq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                }
            }

            /// <summary>
            /// The final event in this class, with the non-q v64 pattern: three v64 parameters.
            /// </summary>
            public static event hook_vmls_u8 vmls_u8
            {
                add
                {
                    // Registration goes through HookEndpointManager.Add, the same as every other
                    // event here. This class keeps no record of the delegate.
                    HookEndpointManager.Add<hook_vmls_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
                remove
                {
                    // Remove repeats add's lookup for vmls_u8 with three v64 parameters.
                    HookEndpointManager.Remove<hook_vmls_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmls_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                }
            }
        }
    }
}
