/*
 * Exposes IL-manipulation events for static methods of Unity.Burst.Intrinsics.Arm.Neon, so a
 * caller can attach an ILContext.Manipulator that rewrites a target method's IL. Every event
 * follows one pattern. Its add accessor finds the target by reflection, using the method name,
 * static binding of either visibility and a parameter-type list. It then passes that MethodBase
 * and the manipulator to HookEndpointManager.Modify, and its remove accessor repeats the lookup
 * and calls HookEndpointManager.Unmodify. No fields are kept here, so registration state lives in
 * HookEndpointManager and every accessor call repeats the reflection lookup.
 */
using System;
using Unity.Burst.Intrinsics;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
namespace IL.Unity.Burst.Intrinsics {
    using Mono.Cecil;
    using MonoMod.Cil;

    public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// IL event for Neon.vuqaddd_s64, found as the static method taking (Int64, UInt64) in that
        /// order. The type array is what picks the target among same-named methods, so if that
        /// signature changes the array here must change with it, or the lookup stops matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vuqaddd_s64 {
            // The manipulator is not stored in this class. HookEndpointManager.Modify receives the
            // reflected method plus the manipulator upcast to Delegate, and the generic argument
            // hook_vuqaddd_s64 pairs this IL event with the On hook delegate type of the same
            // name.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuqaddd_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddd_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int64), typeof(global::System.UInt64) }, null), (global::System.Delegate)value);
            // Removal redoes the reflection lookup instead of reusing a cached MethodBase. The
            // name, binding flags and parameter types must therefore stay identical to those in
            // add, or Unmodify is handed a different method than the one Modify received.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuqaddd_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuqaddd_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Int64), typeof(global::System.UInt64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqadd_u8 with two v64 arguments. It differs from vsqaddq_u8 below only in
        /// the name string, the hook type and the vector width in the type array: v64 here, v128
        /// there.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqadd_u8 {
            // Public and NonPublic are combined with Static, so the method is found whatever its
            // visibility. Instance methods of that name are never considered, because the Instance
            // flag is absent.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqaddq_u8, looked up with (v128, v128). When no method of that name
        /// accepts the listed types, GetMethod returns null instead of throwing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddq_u8 {
            // The string "vsqaddq_u8" and the generic argument hook_vsqaddq_u8 must name the same
            // method. The compiler checks that the hook type exists, but nothing checks that the
            // string agrees with it.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqadd_u16, still (v64, v64). The u16 suffix changes only the name string
        /// and the hook type. Lane width inside the vector plays no part in the lookup; only the
        /// vector type does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqadd_u16 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            // Remove uses the same hook type argument as add. Keeping both generic arguments in
            // step, like the lookup arguments, keeps each add aligned with its remove.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqaddq_u16, the v128 counterpart of vsqadd_u16, matched on (v128, v128).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddq_u16 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqadd_u32 over (v64, v64). In this group of vector entries, both arguments
        /// share one vector width.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqadd_u32 {
            // GetMethod returns a MethodInfo, and the cast to MethodBase is an upcast, so it
            // always succeeds. It is written out because Modify takes the general MethodBase type.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqaddq_u32, matched on (v128, v128). Unlike the scalar entries further
        /// down, it has no unsigned-then-signed integer pair to keep in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddq_u32 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqadd_u64. Even the u64 vector form takes v64 arguments, not UInt64. The
        /// form with plain 64-bit integers is vsqaddd_u64 further down, whose name has an extra d.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqadd_u64 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqaddq_u64, matched on (v128, v128), which completes the vector pairs of
        /// this family.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddq_u64 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddq_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// First scalar entry: the arguments are plain integers rather than vectors, here (Byte,
        /// SByte) with the unsigned type first. Swapping the two array entries describes a
        /// different signature, so the lookup would no longer match this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddb_u8 {
            // Modify is called on every subscription, with no guard against adding the same
            // manipulator twice. How duplicates are handled is left to HookEndpointManager.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddb_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddb_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Byte), typeof(global::System.SByte) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddb_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddb_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Byte), typeof(global::System.SByte) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqaddh_u16 over (UInt16, Int16), with the same unsigned-then-signed order
        /// as vsqaddb_u8, at 16 bits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddh_u16 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddh_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddh_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int16) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddh_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddh_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt16), typeof(global::System.Int16) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqadds_u32 over (UInt32, Int32), again with the unsigned type first.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqadds_u32 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadds_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadds_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqadds_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqadds_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL event for vsqaddd_u64 over (UInt64, Int64). That is the reverse of vuqaddd_s64 at the
        /// top, which takes (Int64, UInt64). The two differ in argument order as well as in name,
        /// so copying one type array onto the other breaks the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqaddd_u64 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.Int64) }, null), (global::System.Delegate)value);
            // Unsubscribing calls Unmodify even if no matching add happened. The outcome of that
            // case is decided by HookEndpointManager, not here.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqaddd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqaddd_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.UInt64), typeof(global::System.Int64) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Starts the three-argument group, all typed (v64, v128, v128). The first argument is the
        /// narrower vector, so order matters: an array beginning with v128 would describe a
        /// different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddhn_high_s16 {
            // typeof(v128) is unqualified while v64 is fully qualified. The short name resolves
            // through the using Unity.Burst.Intrinsics directive, so both name types from that
            // namespace, as long as no type called v128 is declared in an enclosing IL namespace,
            // which would be found first.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vaddhn_high_s32. Its type array is identical to the s16 entry, so only the
        /// name string and the hook type tell the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddhn_high_s32 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vaddhn_high_s64, still (v64, v128, v128). Element width shows up in the
        /// name, never in the parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddhn_high_s64 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vaddhn_high_u16. It has the same array as vaddhn_high_s16, so a slip
        /// between s and u in the string would target the other method while the hook type still
        /// named this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddhn_high_u16 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            // The string in remove must repeat the one in add character for character. An s/u
            // mismatch between them would unhook a different method from the one that was hooked.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vaddhn_high_u32, looked up with the shared (v64, v128, v128) array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddhn_high_u32 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vaddhn_high_u64, the last entry of the vaddhn_high family, with the same
        /// three-argument signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddhn_high_u64 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddhn_high_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_high_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Starts the vraddhn_high entries. They reuse the (v64, v128, v128) shape of vaddhn_high
        /// and differ from it only by the leading r in the name string and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vraddhn_high_s16 {
            // Each accessor invocation rebuilds the type array and repeats the reflection search.
            // Frequent subscribe and unsubscribe cycles therefore pay that lookup cost every time.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vraddhn_high_s32. Its array matches vaddhn_high_s32, so dropping the r from
        /// the string would hook that method instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vraddhn_high_s32 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vraddhn_high_s64 with the shared three-argument signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vraddhn_high_s64 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL event for vraddhn_high_u16, the unsigned 16-bit member of the vraddhn_high entries,
        /// matched on (v64, v128, v128).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vraddhn_high_u16 {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
            // Like every remove accessor here, this one mirrors its add line exactly except for
            // calling Unmodify. Any edit to one line must be copied to the other.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vraddhn_high_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_high_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(v128), typeof(v128) }, null), (global::System.Delegate)value);
        }
    }
    }
}
