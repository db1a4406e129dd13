/*
 * Lets callers attach and detach detour handlers on static methods of the Burst Arm.Neon
 * intrinsics class, with one event for each target overload. Each event accessor finds its target
 * by reflection at the moment of the call, using the method name plus an exact parameter-type
 * array. It then passes the resulting MethodInfo and the caller's handler to MonoMod's
 * HookEndpointManager. Subscribing with += goes to HookEndpointManager.Add and unsubscribing with
 * -= goes to HookEndpointManager.Remove, using the same lookup. No state is kept in these classes,
 * so any record of attached handlers is held by HookEndpointManager.
 */
using Nullable = System.Nullable;
using MethodInfo = System.Reflection.MethodInfo;
using System;
using System.Collections.Generic;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.UIElements;
using System.Reflection;
using System.Runtime.CompilerServices;

#pragma warning disable CS0626 // Missing functionality
#pragma warning disable CS0649
#pragma warning disable CS0693, CS0694 // Same type parameter name in enclosing method/type
#pragma warning disable CS0436

namespace On.Unity.Burst.Intrinsics {
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// Subscribing resolves the static overload of vdupq_n_u32 that takes a single uint.
			/// The flags combine Public and NonPublic so the lookup does not depend on the target's
			/// accessibility, and Static limits it to static methods. The null binder and null
			/// modifier arguments leave overload selection to the default binder, driven by the
			/// type array.
			/// </summary>
			public static event hook_vdupq_n_u32 vdupq_n_u32 {
				// The target type is written with global:: because this code sits inside the
				// On.Unity.Burst.Intrinsics namespace, where a bare
				// Unity.Burst.Intrinsics.Arm.Neon could bind to this nested hook class instead of
				// the real intrinsics class. The reflection lookup is not cached, so it runs again
				// on every subscription.
				add => HookEndpointManager.Add<hook_vdupq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
				// Removal repeats the add accessor's lookup character for character so that it
				// addresses the same MethodInfo. If the name or the type array in add and remove
				// ever diverged, -= would point at a different method than += did.
				remove => HookEndpointManager.Remove<hook_vdupq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			}
			/// <summary>
			/// The one-element array { typeof(ulong) } is what singles out an overload of
			/// vdup_n_u64. Calling GetMethod with only a name would throw AmbiguousMatchException
			/// if several overloads shared that name.
			/// </summary>
			public static event hook_vdup_n_u64 vdup_n_u64 {
				add => HookEndpointManager.Add<hook_vdup_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
				remove => HookEndpointManager.Remove<hook_vdup_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
			}
			/// <summary>
			/// Uses the same ulong parameter array as vdup_n_u64 above. Only the method-name string
			/// and the delegate type hook_vdupq_n_u64 keep these two hooks apart, so editing one
			/// name string without the other would make both events target the same method.
			/// </summary>
			public static event hook_vdupq_n_u64 vdupq_n_u64 {
				add => HookEndpointManager.Add<hook_vdupq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
				remove => HookEndpointManager.Remove<hook_vdupq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
			}
			/// <summary>
			/// Here the first float-parameter target is located with { typeof(float) }. The generic
			/// argument to Add and Remove is the event's own delegate type, so a handler passed to
			/// this event must be a hook_vdup_n_f32.
			/// </summary>
			public static event hook_vdup_n_f32 vdup_n_f32 {
				add => HookEndpointManager.Add<hook_vdup_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_vdup_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
			/// <summary>
			/// Same pattern as vdup_n_f32, but the name string selects vdupq_n_f32. If the
			/// intrinsics class had no static method by that name with a single float parameter,
			/// GetMethod would return null before HookEndpointManager is reached.
			/// </summary>
			public static event hook_vdupq_n_f32 vdupq_n_f32 {
				add => HookEndpointManager.Add<hook_vdupq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_vdupq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
			/// <summary>
			/// The double-parameter overload of vdup_n_f64 is chosen by { typeof(double) }. Because
			/// float and double are distinct entries in the type array, the f32 and f64 events
			/// resolve by type as well as by name.
			/// </summary>
			public static event hook_vdup_n_f64 vdup_n_f64 {
				add => HookEndpointManager.Add<hook_vdup_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
				remove => HookEndpointManager.Remove<hook_vdup_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdup_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
			/// <summary>
			/// This event mirrors vdup_n_f64 with the vdupq_n_f64 name. Its add and remove
			/// accessors both build a fresh Type array on each call, so subscribing and
			/// unsubscribing each allocate a small array.
			/// </summary>
			public static event hook_vdupq_n_f64 vdupq_n_f64 {
				add => HookEndpointManager.Add<hook_vdupq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
				remove => HookEndpointManager.Remove<hook_vdupq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vdupq_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
			/// <summary>
			/// Each vmov_n event below pairs with a q-named event that looks up the same element
			/// type. For example, vmov_n_s8 and vmovq_n_s8 both search for a single sbyte
			/// parameter, so they differ only in the method name.
			/// </summary>
			public static event hook_vmov_n_s8 vmov_n_s8 {
				add => HookEndpointManager.Add<hook_vmov_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
			}
			/// <summary>
			/// The sbyte lookup matches vmov_n_s8. The separate hook_vmovq_n_s8 delegate type means
			/// a handler written for one of the pair cannot be subscribed to the other without
			/// conversion.
			/// </summary>
			public static event hook_vmovq_n_s8 vmovq_n_s8 {
				add => HookEndpointManager.Add<hook_vmovq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(sbyte) }, null), value);
			}
			/// <summary>
			/// The 16-bit signed target is found through C#'s short. Changing the type entry to a
			/// different integer width would find a different method or none at all.
			/// </summary>
			public static event hook_vmov_n_s16 vmov_n_s16 {
				add => HookEndpointManager.Add<hook_vmov_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
			}
			/// <summary>
			/// Again takes a short, matching vmov_n_s16 except for the name string.
			/// </summary>
			public static event hook_vmovq_n_s16 vmovq_n_s16 {
				add => HookEndpointManager.Add<hook_vmovq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
			}
			/// <summary>
			/// The int entry in the type array selects the 32-bit signed parameter of vmov_n_s32.
			/// </summary>
			public static event hook_vmov_n_s32 vmov_n_s32 {
				add => HookEndpointManager.Add<hook_vmov_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// The same int lookup is applied to the vmovq_n_s32 name.
			/// </summary>
			public static event hook_vmovq_n_s32 vmovq_n_s32 {
				add => HookEndpointManager.Add<hook_vmovq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// The long entry selects the 64-bit signed parameter of vmov_n_s64.
			/// </summary>
			public static event hook_vmov_n_s64 vmov_n_s64 {
				add => HookEndpointManager.Add<hook_vmov_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
			}
			/// <summary>
			/// The same long lookup is applied to the vmovq_n_s64 name.
			/// </summary>
			public static event hook_vmovq_n_s64 vmovq_n_s64 {
				add => HookEndpointManager.Add<hook_vmovq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
			}
			/// <summary>
			/// The unsigned group starts with byte for the u8 pair, mirroring the signed sbyte pair
			/// above.
			/// </summary>
			public static event hook_vmov_n_u8 vmov_n_u8 {
				add => HookEndpointManager.Add<hook_vmov_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
			}
			/// <summary>
			/// The byte lookup is applied to vmovq_n_u8.
			/// </summary>
			public static event hook_vmovq_n_u8 vmovq_n_u8 {
				add => HookEndpointManager.Add<hook_vmovq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(byte) }, null), value);
			}
			/// <summary>
			/// The ushort entry selects the 16-bit unsigned parameter of vmov_n_u16.
			/// </summary>
			public static event hook_vmov_n_u16 vmov_n_u16 {
				add => HookEndpointManager.Add<hook_vmov_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
			}
			/// <summary>
			/// The same ushort lookup is applied to the vmovq_n_u16 name.
			/// </summary>
			public static event hook_vmovq_n_u16 vmovq_n_u16 {
				add => HookEndpointManager.Add<hook_vmovq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value);
			}
			/// <summary>
			/// Takes a uint, the same parameter type as vdupq_n_u32 at the top. The method name is
			/// what sends the hook to vmov rather than vdup.
			/// </summary>
			public static event hook_vmov_n_u32 vmov_n_u32 {
				add => HookEndpointManager.Add<hook_vmov_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			}
			/// <summary>
			/// The uint lookup is applied to the vmovq_n_u32 name.
			/// </summary>
			public static event hook_vmovq_n_u32 vmovq_n_u32 {
				add => HookEndpointManager.Add<hook_vmovq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
			}
			/// <summary>
			/// The ulong entry selects vmov_n_u64. Its lookup is identical to vdup_n_u64's apart
			/// from the method name.
			/// </summary>
			public static event hook_vmov_n_u64 vmov_n_u64 {
				add => HookEndpointManager.Add<hook_vmov_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
			}
			/// <summary>
			/// The ulong lookup is applied to the vmovq_n_u64 name.
			/// </summary>
			public static event hook_vmovq_n_u64 vmovq_n_u64 {
				add => HookEndpointManager.Add<hook_vmovq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value);
			}
			/// <summary>
			/// The float lookup for vmov_n_f32 matches the one for vdup_n_f32. Only the method name
			/// separates the two targets.
			/// </summary>
			public static event hook_vmov_n_f32 vmov_n_f32 {
				add => HookEndpointManager.Add<hook_vmov_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
			/// <summary>
			/// The float lookup is applied to the vmovq_n_f32 name.
			/// </summary>
			public static event hook_vmovq_n_f32 vmovq_n_f32 {
				add => HookEndpointManager.Add<hook_vmovq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_f32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			}
			/// <summary>
			/// The double lookup for vmov_n_f64 parallels vdup_n_f64.
			/// </summary>
			public static event hook_vmov_n_f64 vmov_n_f64 {
				add => HookEndpointManager.Add<hook_vmov_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmov_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmov_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
			/// <summary>
			/// The double lookup is applied to vmovq_n_f64, the last of the single-scalar targets
			/// in this group.
			/// </summary>
			public static event hook_vmovq_n_f64 vmovq_n_f64 {
				add => HookEndpointManager.Add<hook_vmovq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmovq_n_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovq_n_f64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
			}
			/// <summary>
			/// Unlike the events above, this target takes two arguments. The array { v64, v64 }
			/// must list both parameter types in order, because a one-element array would not match
			/// a two-parameter method.
			/// </summary>
			public static event hook_vcombine_s8 vcombine_s8 {
				// v64 is also qualified with global:: so it names the Burst intrinsics vector type
				// rather than anything nested under the On namespace.
				add => HookEndpointManager.Add<hook_vcombine_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				// Removal passes the same two-element v64 array, keeping -= pointed at the exact
				// overload that += hooked.
				remove => HookEndpointManager.Remove<hook_vcombine_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
		}
	}
}
