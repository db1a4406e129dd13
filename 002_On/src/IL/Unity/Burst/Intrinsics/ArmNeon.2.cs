/*
 * Exposes static events that let a caller attach or detach MonoMod IL manipulators on static
 * methods of Unity.Burst.Intrinsics.Arm.Neon, one event per target method. Subscribing with +=
 * runs the add accessor. It resolves the target by reflection from its name and exact parameter
 * types, then passes the manipulator to HookEndpointManager.Modify together with the paired On
 * delegate type. Unsubscribing with -= runs remove, which repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Nothing is cached or stored here, so every accessor call does a
 * fresh reflection lookup, and the record of applied manipulators is left to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics;

#pragma warning disable CS1591, CS0618, CS0626

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Event for the overload taking a v64 and an int. The int entry in the Type array is what
        /// makes this lookup differ from the two-v64 lookups used by the events below.
        /// </summary>
        public static event ILContext.Manipulator vdupq_lane_f32
        {
            // Runs on +=, where value is the ILContext.Manipulator being subscribed.
            add
            {
                // GetMethod with an explicit Type array uses the default binder (null) and no
                // parameter modifiers (null), so it matches these parameter types exactly. The
                // flags admit public and non-public static members, so the target's access level
                // does not matter. If nothing matches, GetMethod returns null instead of throwing.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null);
                // The generic argument is the On delegate type paired with this same target. The
                // Unmodify call in remove uses the identical type argument so both calls address
                // the same endpoint.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_f32>(method, value);
            }
            // Runs on -=. The lookup is recomputed rather than shared with add, so the name, flags
            // and Type array must stay identical in both accessors.
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null);
                // Forwards value unchanged, so to undo a subscription, unsubscribe with the same
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vdupq_lane_f32>(method, value);
            }
        }

        /// <summary>
        /// Target takes two v64 arguments. The parameter list (v64, v64) is shared by every vpadd_
        /// event in this group, and only the name string separates them.
        /// </summary>
        public static event ILContext.Manipulator vpadd_s8
        {
            add
            {
                // Both the name string and the two-element Type array must match one declared
                // method. Changing either one makes the lookup return null or a different
                // overload.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Registers the manipulator against the resolved method, keyed with the
                // hook_vpadd_s8 delegate type.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_s8>(method, value);
            }
            remove
            {
                // Same lookup as in add, so removal targets the method the manipulator was
                // registered on.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Uses the same delegate type argument as the matching Modify call above.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_s8>(method, value);
            }
        }

        /// <summary>
        /// Same (v64, v64) shape as vpadd_s8. Only the name string and the On delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator vpadd_s16
        {
            add
            {
                // Lookup arguments copy those of vpadd_s8 except for the name, so a typo in the
                // string is the main way this event could resolve nothing.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_s16>(method, value);
            }
            // Removal path for vpadd_s16, mirroring its add accessor one for one.
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_s16>(method, value);
            }
        }

        /// <summary>
        /// Another (v64, v64) target. The pattern of lookup followed by Modify or Unmodify is
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator vpadd_s32
        {
            add
            {
                // The Type array lists parameter types in declaration order. Swapping entries
                // would matter once the two types differ, as they do in the vdupq_lane_f32 lookup.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_s32>(method, value);
            }
            remove
            {
                // Repeated lookup. Its result should be the same MethodBase that add resolved,
                // given identical arguments.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_s32>(method, value);
            }
        }

        /// <summary>
        /// Unsigned counterpart in name only. Its parameter types are the same two v64 values used
        /// by the signed events.
        /// </summary>
        public static event ILContext.Manipulator vpadd_u8
        {
            add
            {
                // Since the signed and unsigned variants share a signature, only the name string
                // picks the target here.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_u8>(method, value);
            }
            // Unsubscribe path, kept in step with the add accessor above.
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_u8>(method, value);
            }
        }

        /// <summary>
        /// Two-v64 target resolved by name. It follows the same add and remove contract as the
        /// events before it.
        /// </summary>
        public static event ILContext.Manipulator vpadd_u16
        {
            add
            {
                // The flags include NonPublic, so the lookup succeeds even if the target is not
                // public.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_u16>(method, value);
            }
            remove
            {
                // Mirrors the add lookup exactly. Any change to one accessor has to be copied to
                // the other.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_u16>(method, value);
            }
        }

        /// <summary>
        /// Two-v64 target. The generic argument in both calls is hook_vpadd_u32.
        /// </summary>
        public static event ILContext.Manipulator vpadd_u32
        {
            add
            {
                // Exact-type lookup with the default binder, as in every event in this group.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_u32>(method, value);
            }
            remove
            {
                // Same arguments as the add accessor's lookup.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_u32>(method, value);
            }
        }

        /// <summary>
        /// Last of the two-v64 vpadd_ events. Its float suffix does not change the lookup shape.
        /// </summary>
        public static event ILContext.Manipulator vpadd_f32
        {
            add
            {
                // Resolves by name and the (v64, v64) parameter list, like the integer variants
                // above.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_f32>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadd_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Removes the manipulator registered by add, using the same On delegate type.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadd_f32>(method, value);
            }
        }

        /// <summary>
        /// First of the single-argument targets. The Type array has one v64, so a lookup with two
        /// entries would not find this method.
        /// </summary>
        public static event ILContext.Manipulator vpaddl_s8
        {
            add
            {
                // A one-element Type array matches only a method with exactly one parameter of
                // that type.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Registers against the one-parameter method, keyed with hook_vpaddl_s8.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_s8>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Unregisters with the same MethodBase and delegate type that add used.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_s8>(method, value);
            }
        }

        /// <summary>
        /// q-suffixed variant whose single parameter is v128 rather than v64. The parameter type,
        /// not the name alone, must match for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator vpaddlq_s8
        {
            add
            {
                // One v128 entry. If v64 were used here, GetMethod would return null or a
                // different overload.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_s8>(method, value);
            }
            remove
            {
                // Identical v128 lookup, keeping remove aligned with add.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_s8>(method, value);
            }
        }

        /// <summary>
        /// Single v64 argument, the same shape as vpaddl_s8.
        /// </summary>
        public static event ILContext.Manipulator vpaddl_s16
        {
            add
            {
                // One-element exact-type lookup on the name vpaddl_s16.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_s16>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Unmodify mirrors the Modify call of the add accessor.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_s16>(method, value);
            }
        }

        /// <summary>
        /// Single v128 argument. The rule from vpaddlq_s8 applies: the q form takes v128.
        /// </summary>
        public static event ILContext.Manipulator vpaddlq_s16
        {
            add
            {
                // Name and v128 parameter type together select the target.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_s16>(method, value);
            }
            remove
            {
                // Same arguments as add, so the same method is addressed.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_s16>(method, value);
            }
        }

        /// <summary>
        /// Single v64 argument.
        /// </summary>
        public static event ILContext.Manipulator vpaddl_s32
        {
            add
            {
                // Exact match on one v64 parameter.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_s32>(method, value);
            }
            remove
            {
                // Removal lookup copied from add.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_s32>(method, value);
            }
        }

        /// <summary>
        /// Single v128 argument, matching the other q-suffixed single-argument events.
        /// </summary>
        public static event ILContext.Manipulator vpaddlq_s32
        {
            add
            {
                // One-element v128 Type array.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_s32>(method, value);
            }
            remove
            {
                // Mirrors the add lookup for vpaddlq_s32.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_s32>(method, value);
            }
        }

        /// <summary>
        /// Unsigned name with the same single-v64 shape as the signed vpaddl_ events.
        /// </summary>
        public static event ILContext.Manipulator vpaddl_u8
        {
            add
            {
                // Only the name string separates this lookup from vpaddl_s8.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_u8>(method, value);
            }
            remove
            {
                // Same lookup as add.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_u8>(method, value);
            }
        }

        /// <summary>
        /// Single v128 argument.
        /// </summary>
        public static event ILContext.Manipulator vpaddlq_u8
        {
            add
            {
                // One v128 parameter, matched exactly.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_u8>(method, value);
            }
            remove
            {
                // Repeats the add lookup unchanged.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_u8>(method, value);
            }
        }

        /// <summary>
        /// Single v64 argument.
        /// </summary>
        public static event ILContext.Manipulator vpaddl_u16
        {
            add
            {
                // Exact single-v64 match on the name vpaddl_u16.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_u16>(method, value);
            }
            remove
            {
                // Same arguments as the add accessor.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_u16>(method, value);
            }
        }

        /// <summary>
        /// Single v128 argument.
        /// </summary>
        public static event ILContext.Manipulator vpaddlq_u16
        {
            add
            {
                // One-element v128 lookup.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_u16>(method, value);
            }
            remove
            {
                // Mirrors the add lookup.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_u16>(method, value);
            }
        }

        /// <summary>
        /// Single v64 argument.
        /// </summary>
        public static event ILContext.Manipulator vpaddl_u32
        {
            add
            {
                // Exact single-v64 match on the name vpaddl_u32.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_u32>(method, value);
            }
            remove
            {
                // Same arguments as add.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddl_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddl_u32>(method, value);
            }
        }

        /// <summary>
        /// Last of the single-argument events, taking one v128.
        /// </summary>
        public static event ILContext.Manipulator vpaddlq_u32
        {
            add
            {
                // One v128 parameter, matched exactly with the default binder.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_u32>(method, value);
            }
            remove
            {
                // Removal lookup copied from add.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddlq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddlq_u32>(method, value);
            }
        }

        /// <summary>
        /// Returns to two arguments: both are v64, like the vpadd_ group, but under the vpadal_
        /// names.
        /// </summary>
        public static event ILContext.Manipulator vpadal_s8
        {
            add
            {
                // A two-v64 Type array. A one-element array would miss this method.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Registers against the two-v64 method, keyed with hook_vpadal_s8.
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadal_s8>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Unregisters with the same method and delegate type.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadal_s8>(method, value);
            }
        }

        /// <summary>
        /// Two v128 arguments. In this group the q form doubles both parameters to v128.
        /// </summary>
        public static event ILContext.Manipulator vpadalq_s8
        {
            add
            {
                // Both entries are v128. Mixing in a v64 would fail to match.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadalq_s8>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                // Same two-v128 lookup as add.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadalq_s8>(method, value);
            }
        }

        /// <summary>
        /// Two v64 arguments, the same shape as vpadal_s8.
        /// </summary>
        public static event ILContext.Manipulator vpadal_s16
        {
            add
            {
                // Exact two-v64 match on the name vpadal_s16.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadal_s16>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadal_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null);
                // Mirrors the Modify call above.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadal_s16>(method, value);
            }
        }

        /// <summary>
        /// Two v128 arguments, the last event in this class.
        /// </summary>
        public static event ILContext.Manipulator vpadalq_s16
        {
            add
            {
                // Two-element v128 Type array, matched exactly.
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadalq_s16>(method, value);
            }
            remove
            {
                MethodBase method = typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadalq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null);
                // Undoes the registration made by add, given the same manipulator instance.
                HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadalq_s16>(method, value);
            }
        }
    }
}
