/*
 * Exposes IL-editing events for a set of static Burst Arm Neon methods. Subscribing an
 * ILContext.Manipulator rewrites the IL of the matching target method, and unsubscribing withdraws
 * that rewrite. Each accessor looks up its target by reflection, using an exact name and an exact
 * parameter list. It then passes the resulting MethodInfo and the caller's delegate to
 * HookEndpointManager.Modify or Unmodify, typed by the matching hook delegate from the On
 * namespace. The only shared piece is the binding-flag constant, and the lookup is repeated on
 * every add and remove rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace IL.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Combines Static with both visibilities but omits Instance, so only static members match,
        /// and the lookup works whether the target is public or non-public.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Targets the vsraq_n_s32 overload taking (v128, v128, int); the explicit type array, not
        /// the name alone, decides which overload is edited.
        /// </summary>
        public static event ILContext.Manipulator vsraq_n_s32
        {
            // The global:: prefix matters because inside IL.Unity.Burst.Intrinsics a bare Unity
            // would bind to IL.Unity rather than to the Burst namespace. With null binder and
            // modifiers, the default binder matches parameter types exactly.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_s32", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            // Removal runs the same lookup again and hands Unmodify the caller's delegate, so
            // unsubscribing needs the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_s32", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same pattern for the v64 form; because both vector parameters are v64, this lookup
        /// cannot resolve to the v128 variant declared next.
        /// </summary>
        public static event ILContext.Manipulator vsra_n_s64
        {
            // v64 is written with global:: for the same binding reason as the declaring type; a
            // change to any of the three parameter types changes which method, if any, GetMethod
            // returns.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_s64", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_s64", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Pairs the q-suffixed name with v128 operands; the trailing int is part of the match too,
        /// so an overload differing only there would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator vsraq_n_s64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_s64", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_s64", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// The hook type argument, the name string and the parameter list must stay in step:
        /// editing one without the others points the event at a different target or a mismatched
        /// hook type.
        /// </summary>
        public static event ILContext.Manipulator vsra_n_u8
        {
            // Every add performs a full reflection lookup, so repeated subscribe and unsubscribe
            // pay that cost each time.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u8", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u8", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// v128 counterpart of vsra_n_u8; it differs only in the vector type, so the two type
        /// arrays are what keep the events apart.
        /// </summary>
        public static event ILContext.Manipulator vsraq_n_u8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u8", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u8", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Looks up vsra_n_u16 with two v64 operands and an int; subscribers get an ILContext for
        /// that method body and edit it in place.
        /// </summary>
        public static event ILContext.Manipulator vsra_n_u16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u16", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u16", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Uses v128 unqualified; it binds through the using directive for Unity.Burst.Intrinsics
        /// as long as no type of that name exists under the IL namespace.
        /// </summary>
        public static event ILContext.Manipulator vsraq_n_u16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u16", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u16", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets vsra_n_u32 on v64 inputs; as with the other events, nothing here checks the
        /// delegate or the lookup result before handing them on.
        /// </summary>
        public static event ILContext.Manipulator vsra_n_u32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u32", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u32", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Registers edits against vsraq_n_u32, the 128-bit-vector member of the u32 pair.
        /// </summary>
        public static event ILContext.Manipulator vsraq_n_u32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u32", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u32", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Looks up vsra_n_u64; the 64-bit lane and the v64 container share a size, but the lookup
        /// still matches on the parameter types listed.
        /// </summary>
        public static event ILContext.Manipulator vsra_n_u64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u64", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsra_n_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsra_n_u64", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Pairs with vsra_n_u64 above, selecting the overload whose first two parameters are v128.
        /// </summary>
        public static event ILContext.Manipulator vsraq_n_u64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u64", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            // Unmodify is typed with the same hook delegate as the matching Modify call, so add
            // and remove address the same endpoint for this method.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsraq_n_u64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsraq_n_u64", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Starts the vrsra group, whose lookups follow the same shape; here two v64 operands and
        /// an int select vrsra_n_s8.
        /// </summary>
        public static event ILContext.Manipulator vrsra_n_s8
        {
            // Builds a new Type array and MethodInfo on every call; no reference to them is kept
            // after Modify returns.
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s8", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s8", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets vrsraq_n_s8; the only difference from the previous event is v128 in place of
        /// v64, which is enough for GetMethod to separate them.
        /// </summary>
        public static event ILContext.Manipulator vrsraq_n_s8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s8", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s8", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Edits vrsra_n_s16 on v64 operands; several manipulators may be subscribed, each passed
        /// separately to Modify.
        /// </summary>
        public static event ILContext.Manipulator vrsra_n_s16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s16", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s16", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects the v128 overload of vrsraq_n_s16 with a trailing int parameter.
        /// </summary>
        public static event ILContext.Manipulator vrsraq_n_s16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s16", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s16", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Looks up vrsra_n_s32 with the shared static-any-visibility flags, so only a static
        /// declaration of this name can match.
        /// </summary>
        public static event ILContext.Manipulator vrsra_n_s32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s32", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s32", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// The v128 companion of vrsra_n_s32, registering manipulators against vrsraq_n_s32.
        /// </summary>
        public static event ILContext.Manipulator vrsraq_n_s32
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s32", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s32>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s32", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets vrsra_n_s64 taking (v64, v64, int); the hook delegate named in the type argument
        /// belongs to the same target.
        /// </summary>
        public static event ILContext.Manipulator vrsra_n_s64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s64", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_s64", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects vrsraq_n_s64; the name string and the hook type argument both carry the q suffix
        /// and must agree.
        /// </summary>
        public static event ILContext.Manipulator vrsraq_n_s64
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s64", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_s64>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_s64", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets vrsra_n_u8, beginning the unsigned members of the vrsra group, using v64 inputs.
        /// </summary>
        public static event ILContext.Manipulator vrsra_n_u8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u8", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u8", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }

        /// <summary>
        /// Looks up vrsraq_n_u8 with v128 operands; the remove accessor repeats the identical
        /// lookup so both accessors reach one method.
        /// </summary>
        public static event ILContext.Manipulator vrsraq_n_u8
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u8", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsraq_n_u8>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsraq_n_u8", AnyStatic, null, new Type[] { typeof(v128), typeof(v128), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets vrsra_n_u16 on v64 operands, the last event here; adding a similar one means
        /// copying this shape and changing the name, the hook type and the type array together.
        /// </summary>
        public static event ILContext.Manipulator vrsra_n_u16
        {
            add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u16", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            // Unsubscribing runs the same reflection lookup as subscribing and passes the caller's
            // delegate to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsra_n_u16>(
                typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsra_n_u16", AnyStatic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
        }
    }
}
