/*
 * Exposes hook events for static vector methods of the Burst Arm Neon intrinsics class, so callers
 * can run their own code in place of or around them. Every event follows one pattern: each
 * accessor finds the target method by reflection from its name and exact parameter types, then
 * passes that method and the caller's delegate to MonoMod's HookEndpointManager. Adding a handler
 * installs the detour and removing it takes it out. No state is kept here; the manager does all
 * the bookkeeping for which handlers are attached.
 */
using MonoMod;
using System;
using System.Reflection;
using System.Collections.Generic;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static unsafe partial class Neon {

            /// <summary>
            /// Subscribing with `+=` runs the add accessor and `-=` runs the remove accessor, so
            /// the hook exists only between those two calls.
            /// </summary>
            public static event hook_vget_low_u32 vget_low_u32 {
                // The reflection lookup runs on every add and every remove and is never cached, so
                // each subscription pays for one GetMethod call.
                add => HookEndpointManager.Add<hook_vget_low_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                // Like any C# event, removal must pass the same delegate instance that was added;
                // writing a new lambda with the same body gives a different delegate.
                remove => HookEndpointManager.Remove<hook_vget_low_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// Only the name string, the delegate type and the parameter types differ between these
            /// events; the name must match the Neon method exactly because GetMethod is
            /// case-sensitive without BindingFlags.IgnoreCase.
            /// </summary>
            public static event hook_vget_low_u64 vget_low_u64 {
                // The generic argument sets the delegate type the hook is built against, so
                // hook_vget_low_u64 must fit the signature of the method found here.
                add => HookEndpointManager.Add<hook_vget_low_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                // This lookup repeats the one in the add accessor, so the two calls resolve the
                // same method as long as both strings and type arrays stay identical.
                remove => HookEndpointManager.Remove<hook_vget_low_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// The flags allow both public and non-public static methods but leave out
            /// BindingFlags.Instance, so an instance method with this name and parameter would not
            /// match.
            /// </summary>
            public static event hook_vget_low_f32 vget_low_f32 {
                // The null binder and null modifiers make GetMethod use the default binder, which
                // picks the overload whose parameters match the listed types.
                add => HookEndpointManager.Add<hook_vget_low_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                // If the name or parameter array here drifted from the add accessor, removal would
                // look for a different method than the one the handler was attached to.
                remove => HookEndpointManager.Remove<hook_vget_low_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// This is the fourth low-half getter hooked here, after the u32, u64 and f32 ones;
            /// each takes a single v128 and differs only by element type in its name.
            /// </summary>
            public static event hook_vget_low_f64 vget_low_f64 {
                // The delegate passed in becomes the hook for vget_low_f64 until the matching
                // remove accessor runs.
                add => HookEndpointManager.Add<hook_vget_low_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                // Removal resolves the same single-v128 overload through reflection again before
                // passing it to the manager.
                remove => HookEndpointManager.Remove<hook_vget_low_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// The load events that follow take one typed pointer, and that pointer type alone
            /// picks the overload.
            /// </summary>
            public static event hook_vld1_s8 vld1_s8 {
                // typeof(sbyte*) is legal here because the enclosing Neon class is declared
                // unsafe; without that, pointer types could not appear in typeof.
                add => HookEndpointManager.Add<hook_vld1_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*) }, null),
                    value
                );
                // The pointer type in this array must be exactly sbyte*; a void* or byte* array
                // would not match this method.
                remove => HookEndpointManager.Remove<hook_vld1_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*) }, null),
                    value
                );
            }
            /// <summary>
            /// vld1q_s8 takes the same sbyte* as vld1_s8, so the name string is the only thing that
            /// tells the two lookups apart.
            /// </summary>
            public static event hook_vld1q_s8 vld1q_s8 {
                // Here the handler is attached to the q-suffixed load, which reflection finds
                // separately from the plain vld1_s8 even though both have one sbyte* parameter.
                add => HookEndpointManager.Add<hook_vld1q_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*) }, null),
                    value
                );
                // Swapping the q-suffixed name with the plain one here would remove a handler from
                // the wrong method.
                remove => HookEndpointManager.Remove<hook_vld1q_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*) }, null),
                    value
                );
            }
            /// <summary>
            /// This event and the one after it both select their target with a short* parameter.
            /// </summary>
            public static event hook_vld1_s16 vld1_s16 {
                // The generic argument hook_vld1_s16 must agree with the signature of the method
                // found by the short* lookup.
                add => HookEndpointManager.Add<hook_vld1_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*) }, null),
                    value
                );
                // Matching by name plus parameter array means that adding another vld1_s16
                // overload with a different pointer type would not change which method this finds.
                remove => HookEndpointManager.Remove<hook_vld1_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*) }, null),
                    value
                );
            }
            /// <summary>
            /// This is the q-suffixed counterpart of vld1_s16, again taking a single short*.
            /// </summary>
            public static event hook_vld1q_s16 vld1q_s16 {
                add => HookEndpointManager.Add<hook_vld1q_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*) }, null),
                    value
                );
            }
            /// <summary>
            /// The int* parameter selects this overload; the s32 name fixes which of the
            /// same-shaped loads it is.
            /// </summary>
            public static event hook_vld1_s32 vld1_s32 {
                // Each add call registers a separate hook, so subscribing twice attaches the
                // handler twice.
                add => HookEndpointManager.Add<hook_vld1_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*) }, null),
                    value
                );
            }
            /// <summary>
            /// This q-suffixed load also takes int*; only its name separates it from vld1_s32.
            /// </summary>
            public static event hook_vld1q_s32 vld1q_s32 {
                add => HookEndpointManager.Add<hook_vld1q_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*) }, null),
                    value
                );
            }
            /// <summary>
            /// The long* loads start here, following the same name-plus-pointer pattern as the
            /// smaller signed types.
            /// </summary>
            public static event hook_vld1_s64 vld1_s64 {
                add => HookEndpointManager.Add<hook_vld1_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long*) }, null),
                    value
                );
            }
            /// <summary>
            /// This q-suffixed long* load resolves through the same reflection call shape as its
            /// plain sibling.
            /// </summary>
            public static event hook_vld1q_s64 vld1q_s64 {
                add => HookEndpointManager.Add<hook_vld1q_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long*) }, null),
                    value
                );
            }
            /// <summary>
            /// The unsigned loads use the unsigned pointer types byte*, ushort*, uint* and ulong*,
            /// so they never clash with the signed overloads even when names differ only by element
            /// type.
            /// </summary>
            public static event hook_vld1_u8 vld1_u8 {
                // The byte* parameter here is distinct from the sbyte* used by vld1_s8, so the two
                // loads resolve to different methods.
                add => HookEndpointManager.Add<hook_vld1_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*) }, null),
                    value
                );
            }
            /// <summary>
            /// This load uses byte* like vld1_u8, and only the q-suffixed name tells the two
            /// lookups apart.
            /// </summary>
            public static event hook_vld1q_u8 vld1q_u8 {
                add => HookEndpointManager.Add<hook_vld1q_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*) }, null),
                    value
                );
            }
            /// <summary>
            /// The ushort* loads follow, each matched by its own name and a ushort* array.
            /// </summary>
            public static event hook_vld1_u16 vld1_u16 {
                add => HookEndpointManager.Add<hook_vld1_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort*) }, null),
                    value
                );
            }
            /// <summary>
            /// This q-suffixed ushort* load is matched by name, and its pointer type is the same as
            /// for vld1_u16.
            /// </summary>
            public static event hook_vld1q_u16 vld1q_u16 {
                add => HookEndpointManager.Add<hook_vld1q_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort*) }, null),
                    value
                );
            }
            /// <summary>
            /// The uint* parameter type selects both this load and the q-suffixed one after it.
            /// </summary>
            public static event hook_vld1_u32 vld1_u32 {
                add => HookEndpointManager.Add<hook_vld1_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint*) }, null),
                    value
                );
            }
            /// <summary>
            /// Removal here must use the same uint* array as the add accessor, or the lookup could
            /// miss the method.
            /// </summary>
            public static event hook_vld1q_u32 vld1q_u32 {
                add => HookEndpointManager.Add<hook_vld1q_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint*) }, null),
                    value
                );
            }
            /// <summary>
            /// The ulong* loads end the unsigned group of load hooks.
            /// </summary>
            public static event hook_vld1_u64 vld1_u64 {
                add => HookEndpointManager.Add<hook_vld1_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong*) }, null),
                    value
                );
            }
            /// <summary>
            /// Like the other q-suffixed loads, this one shares its pointer type with the plain
            /// vld1_u64 and differs only in name.
            /// </summary>
            public static event hook_vld1q_u64 vld1q_u64 {
                add => HookEndpointManager.Add<hook_vld1q_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong*) }, null),
                    value
                );
            }
            /// <summary>
            /// The floating-point loads take float* and then double*, again two per element type.
            /// </summary>
            public static event hook_vld1_f32 vld1_f32 {
                add => HookEndpointManager.Add<hook_vld1_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float*) }, null),
                    value
                );
            }
            /// <summary>
            /// The float* lookup is the same as in vld1_f32, and the q-suffixed name picks this
            /// method instead.
            /// </summary>
            public static event hook_vld1q_f32 vld1q_f32 {
                add => HookEndpointManager.Add<hook_vld1q_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_f32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float*) }, null),
                    value
                );
            }
            /// <summary>
            /// The double* parameter selects this load and the q-suffixed one after it.
            /// </summary>
            public static event hook_vld1_f64 vld1_f64 {
                add => HookEndpointManager.Add<hook_vld1_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double*) }, null),
                    value
                );
            }
            /// <summary>
            /// This is the last load hook here, and it follows the same pattern as the others.
            /// </summary>
            public static event hook_vld1q_f64 vld1q_f64 {
                add => HookEndpointManager.Add<hook_vld1q_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double*) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vld1q_f64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vld1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double*) }, null),
                    value
                );
            }

            /// <summary>
            /// The store events take two parameters, so the type array lists them in declared
            /// order: the destination pointer first, then the vector value.
            /// </summary>
            public static event hook_vst1_s8 vst1_s8 {
                // Here the second parameter is v64, so a method with the same name but a v128
                // second parameter would not match.
                add => HookEndpointManager.Add<hook_vst1_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
                // The remove lookup must repeat both parameter types in the same order as the add
                // accessor does.
                remove => HookEndpointManager.Remove<hook_vst1_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
            }
            /// <summary>
            /// In the q-suffixed stores the second parameter changes from v64 to v128, while the
            /// pointer type stays the same as in the plain store.
            /// </summary>
            public static event hook_vst1q_s8 vst1q_s8 {
                // Only the v128 in the array and the name distinguish this lookup from vst1_s8.
                add => HookEndpointManager.Add<hook_vst1q_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vst1q_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(sbyte*), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// The short* store pairs the pointer with a v64 value, like vst1_s8 does with sbyte*.
            /// </summary>
            public static event hook_vst1_s16 vst1_s16 {
                add => HookEndpointManager.Add<hook_vst1_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vst1_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
            }
            /// <summary>
            /// This q-suffixed short* store takes a v128, consistent with the other q-suffixed
            /// stores.
            /// </summary>
            public static event hook_vst1q_s16 vst1q_s16 {
                add => HookEndpointManager.Add<hook_vst1q_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
                remove => HookEndpointManager.Remove<hook_vst1q_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short*), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
                    value
                );
            }
            /// <summary>
            /// The int* store pairs its pointer with v64, in the same way as the earlier plain
            /// stores.
            /// </summary>
            public static event hook_vst1_s32 vst1_s32 {
                add => HookEndpointManager.Add<hook_vst1_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
                // This remove uses the same int* and v64 array as the add accessor above it, so
                // both resolve the same method.
                remove => HookEndpointManager.Remove<hook_vst1_s32>(
                        typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vst1_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int*), typeof(global::Unity.Burst.Intrinsics.v64) }, null),
                    value
                );
            }
        }
    }
}
