/*
 * Exposes IL-editing hook points for a set of static methods on Unity.Burst.Intrinsics.Arm.Neon,
 * with one static event per target overload. When an ILContext.Manipulator is added with +=, the
 * accessor finds the target overload by reflection, using its name and exact parameter types, and
 * passes it with the manipulator to HookEndpointManager.Modify. The generic argument of that call
 * is the hook delegate type from the On namespace that has the same name. Removing with -= repeats
 * the same lookup and calls Unmodify. No state is held here: every accessor redoes its lookup and
 * leaves all bookkeeping to HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about Obsolete
#pragma warning disable CS1591 // Do not warn about missing documentation
namespace IL.Unity.Burst.Intrinsics
{
    using System;
    using System.Collections.Concurrent;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using ILRegen = global::MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;
    using On = global::On;
    using Unity.Burst.Intrinsics;
    using Unity.Burst;
    using Unity.Mathematics;

#pragma warning disable CA2211 // non-constant fields should not be visible
    public static partial class Arm
    {
        public static partial class Neon
        {

            /// <summary>
            /// A static event with explicit add and remove accessors has no backing delegate field,
            /// so it cannot be invoked or read. The only way to use it is `Neon.vmovn_u64 +=
            /// manipulator` or `-= manipulator`. The manipulator receives an ILContext for the body
            /// of the resolved method, so it rewrites that method's IL instead of wrapping calls to
            /// it. Each later event in the file follows this same shape and differs only in the
            /// method-name string, the parameter-type array and the hook type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_u64 {
                // GetMethod is called with Static, NonPublic and Public flags, so the lookup finds
                // the method whether or not it is public. The binder argument is null, so the
                // default binder is used, and the modifiers argument is also null. The Type[] asks
                // for an overload whose only parameter is exactly a v128. If no overload matches,
                // GetMethod returns null and that null is passed straight to Modify, because this
                // accessor makes no check first.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The removal path builds the same name, flags and type array as the add path, so
                // Unmodify is given the same MethodBase that Modify was given. If only one of the
                // two arrays were edited, a -= would address a different method (or null) than the
                // one the manipulator was added to. Unsubscribing is expected to pass the same
                // manipulator delegate that was used with +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event starts a run of six events whose targets take two parameters, a v64 and
            /// then a v128, in that order. The Type[] is matched against the declared parameter
            /// order, so an array written as { v128, v64 } would not find this overload. GetMethod
            /// would then return null for both accessors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_high_s16 {
                // The type argument hook_vmovn_high_s16 is chosen to match the method-name string
                // "vmovn_high_s16". When a block is copied to add a new target, the generic
                // argument and both name strings must all change together. Otherwise Modify would
                // be called with one target method but keyed by another hook type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal mirrors the add accessor above. It uses the same hook type argument, the
                // same name string and the same { v64, v128 } array, so Unmodify looks up the
                // endpoint that Modify registered.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event is the same as vmovn_high_s16 except for the name string and the hook
            /// type, because it has the same two-parameter { v64, v128 } signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_high_s32 {
                // The lookup resolves "vmovn_high_s32" with exactly a v64 followed by a v128. A
                // Neon method with that name but a different parameter list would not be picked up
                // here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event also uses the { v64, v128 } signature. Only the method-name string and
            /// the hook delegate type differ from the previous two events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_high_s64 {
                // Reflection runs again every time a manipulator is added. Subscribing twice
                // performs two lookups and two Modify calls on the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the first of the three events in the run whose names have a u suffix. The
            /// reflection signature is unchanged at { v64, v128 }.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_high_u16 {
                // As in the other accessors, the Public | NonPublic pair together with Static
                // means the method's visibility does not affect the lookup, but an instance method
                // with the same name and parameters would not be found.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event has the same { v64, v128 } target signature as the rest of the run, and
            /// it is keyed by hook_vmovn_high_u32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_high_u32 {
                // The name string, the generic argument and the event name agree here. A
                // maintainer renaming one should rename all three, or the two accessors will drift
                // apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the last event in the run of six two-parameter targets. Its accessors pass
            /// Modify and Unmodify the same method and hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovn_high_u64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Because the event has no backing field, removing a manipulator that was never
                // added still runs the reflection lookup and calls Unmodify. What happens next is
                // up to HookEndpointManager.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovn_high_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This starts a run of six events whose targets take a single v64. By contrast,
            /// vmovn_u64 above takes a single v128, so the two families cannot share a type array
            /// even though both have one parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_s8 {
                // Here the Type[] holds only v64. If it were swapped for v128 while the name
                // string "vmovl_s8" stayed the same, the lookup would match only if an overload
                // with that parameter existed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This event targets "vmovl_s16" with the same single-v64 signature as vmovl_s8. Only
            /// the name string and the hook type differ.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_s16 {
                // The manipulator value is forwarded unchanged, and nothing is stored on this
                // class. After this += returns, the hook exists only in HookEndpointManager's
                // bookkeeping.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This event has a single v64 parameter and is keyed by hook_vmovl_s32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_s32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This event begins the u-suffixed half of the single-v64 run. Its signature is the
            /// same as the three events before it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_u8 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This event targets "vmovl_u16" with the one-parameter v64 array and the matching
            /// hook delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_u16 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the last single-v64 target. The event after it switches back to one v128
            /// parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmovl_u32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Unmodify receives the same method lookup as the add accessor above, so it is
                // tied to the v64 overload of "vmovl_u32".
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This starts a run of nine events whose targets take exactly one v128, the same
            /// signature as vmovn_u64. The run covers the vqmovn and vqmovun names.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovn_s16 {
                // The v128 array here matches the one used for vmovn_u64. A wrong name string
                // would still compile, but GetMethod would return null when the accessor runs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event has the single-v128 signature and is keyed by hook_vqmovn_s32. It differs
            /// from vqmovn_s16 only in the name and the hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovn_s32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event targets "vqmovn_s64" with one v128 parameter and the matching hook
            /// delegate type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovn_s64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event begins the u-suffixed vqmovn events. The signature is still one v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovn_u16 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event targets "vqmovn_u32" with the one-element v128 array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovn_u32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the last vqmovn event. Its accessors use the same lookup so that add and
            /// remove agree.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovn_u64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event begins the three vqmovun events, which keep the single-v128 signature of
            /// the vqmovn run.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovun_s16 {
                // The method name "vqmovun_s16" is looked up with exactly one v128 parameter and
                // keyed by hook_vqmovun_s16.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This event has the same single-v128 shape as vqmovun_s16, with its own name string
            /// and hook type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovun_s32 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the last single-v128 target in the file. The two events after it take four
            /// parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqmovun_s64 {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The target takes four parameters: three v64 values and an int. The int must be
            /// declared as System.Int32 exactly, so an overload whose last parameter was a long or
            /// a uint would not match typeof(int).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmla_lane_s16 {
                // The four-element Type[] { v64, v64, v64, int } is compared position by position.
                // Dropping the int, or moving it to the front, would leave GetMethod with no match
                // for "vmla_lane_s16".
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // The remove accessor rebuilds the same four-element array so that Unmodify
                // resolves the same overload that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_lane_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }

            /// <summary>
            /// The q-named variant keeps a mixed signature: two v128 values, then a v64, then an
            /// int. It is not simply the vmla_lane_s16 array with every v64 widened. Writing {
            /// v128, v128, v128, int } would fail to match this overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vmlaq_lane_s16 {
                // This lookup resolves "vmlaq_lane_s16" from its declared order v128, v128, v64,
                // int, and keys the modification by hook_vmlaq_lane_s16. This is the last Modify
                // call in the file.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // This is the last remove accessor in the file. Like every other one, it mirrors
                // its add accessor exactly: same name, flags, binder, modifiers and type array.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_lane_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
        }
    }
#pragma warning restore CA2211 // non-constant fields should not be visible
}
namespace On.Unity.Burst.Intrinsics
{
    using System;
    using System.Collections.Concurrent;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.Utils;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using On;
    using ILRegen = global::MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;

    public static partial class Arm
    {
        public static partial class Neon {
        }
    }
}
