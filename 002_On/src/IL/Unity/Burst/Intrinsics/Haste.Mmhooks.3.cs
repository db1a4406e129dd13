/*
 * Exposes static events that let a caller attach IL manipulators to static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, one event per target method name. Adding a handler looks up the
 * target by name and exact parameter types through reflection, then passes the method and the
 * manipulator to MonoMod's HookEndpointManager.Modify. Removing repeats the same lookup and calls
 * Unmodify. Names ending in q resolve against two v128 parameters, and the others against two v64
 * parameters. The classes keep no state: the lookup runs anew on each add and remove, and
 * HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribers pass a MonoMod ILContext.Manipulator, a callback that takes an ILContext
            /// over the target's IL, so += here edits the body of the static vorr_u8(v64, v64)
            /// rather than wrapping each call to it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorr_u8
            {
                // GetMethod with an explicit Type array picks the overload whose parameters are
                // exactly two v64 values. Static limits the search to static methods, Public |
                // NonPublic accepts either visibility, and the two null arguments keep the default
                // binder with no modifiers. The cast to Delegate fits Modify's parameter, and the
                // generic argument names the On hook_vorr_u8 type of the same name.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                // Unmodify receives the method from a fresh lookup, not a stored one, so the name,
                // flags and types here must stay identical to those in add; removal is done with
                // the same delegate instance that was added.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// The q form takes two v128 values instead of v64, and the Type array below has to
            /// follow that, since GetMethod returns null when no overload has exactly those
            /// parameter types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorrq_u8
            {
                // The global:: prefix is needed because, inside namespace
                // IL.Unity.Burst.Intrinsics, the bare name Unity would resolve to IL.Unity, which
                // holds these event classes, not the target Neon type.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                // No result is cached between add and remove: every -= repeats the reflection
                // lookup, at the same cost as every +=.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// Hooks vorr_u16(v64, v64); the string literal is the only link to the target's name,
            /// so renaming that method on Neon makes the lookup yield null without any compile
            /// error.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorr_u16
            {
                // Apart from the name, the hook type argument and the parameter pair, this
                // accessor matches every other add accessor here, so a change to the lookup flags
                // has to be made in all of them to keep them consistent.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                // Passes hook_vorr_u16 as the generic argument, matching the add accessor, so
                // Modify and Unmodify are called with the same type argument for this method.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// Targets vorrq_u16, so both accessors below pass two v128 types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorrq_u16
            {
                // The event has custom accessors and no backing delegate field, so it keeps no
                // invocation list of its own; the registration lives with HookEndpointManager.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                // With no backing field, the event cannot be raised or inspected from this class,
                // and callers can only use += and -=.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// vorr_u32 follows the two-v64 signature that every name without q in this class uses.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorr_u32
            {
                // BindingFlags are combined with bitwise OR; dropping Static would leave neither
                // Instance nor Static set, and GetMethod would then match nothing.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// vorrq_u32 resolves against (v128, v128), like the other q names.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorrq_u32
            {
                // The type argument hook_vorrq_u32 is a different delegate type from the
                // Manipulator passed as value, and it has to be written out because Modify's
                // arguments give nothing to infer it from.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// vorr_u64 is the last of the vorr names taking two v64 values.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorr_u64
            {
                // The types in the array follow the target's parameter order; both are v64 here,
                // so the order does not change the match.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorr_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// vorrq_u64 is the last of the vorr names taking two v128 values.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vorrq_u64
            {
                // The add accessor uses the same lookup, but passes the result to Modify instead
                // of Unmodify.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vorrq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorrq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// The veor events follow the same scheme as the vorr ones, with each signed or
            /// unsigned suffix mapped to its own target method and its own hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_s8
            {
                // The generic argument hook_veor_s8 must stay in step with the method name string;
                // mixing them would pair an IL edit on one method with the hook type of another.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_s8 resolves against two v128 values.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_s8
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// veor_s16 takes the (v64, v64) pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_s16 takes the (v128, v128) pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_s16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// veor_s32 takes the (v64, v64) pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_s32 takes the (v128, v128) pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_s32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// veor_s64 takes the same v64 pair as veor_u64; the suffix changes the target method
            /// and the hook type, not the parameter types used here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_s64
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_s64 resolves against two v128 values, the same as veorq_u64.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_s64
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// Unsigned u8 and signed s8 are distinct method names with distinct hook types, so
            /// subscribing here registers on a different method than veor_s8.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_u8
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_u8 uses the v128 pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_u8
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// veor_u16 uses the v64 pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_u16 uses the v128 pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_u16
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// veor_u32 uses the v64 pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }

            /// <summary>
            /// veorq_u32 uses the v128 pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veorq_u32
            {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veorq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veorq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (Delegate)value);
            }

            /// <summary>
            /// veor_u64 is the last event, and it resolves a static method taking two v64
            /// parameters, like every other name here without q.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator veor_u64
            {
                // Modify is called each time a handler is added, including the same delegate added
                // twice; this accessor does not check for repeats.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
                // Removal looks up veor_u64 again and hands the handler to Unmodify; nothing in
                // this class records whether that handler was ever added.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_veor_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("veor_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (Delegate)value);
            }
        } // class Neon
    } // class Arm
} // namespace IL.Unity.Burst.Intrinsics
