/*
 * Exposes static C# events that attach and detach MonoMod detour hooks on static methods of
 * global::Unity.Burst.Intrinsics.Arm.Neon, extending the partial Arm and Neon classes declared
 * under the On namespace. Subscribing runs the add accessor: it finds the target method by
 * reflection, using its name and an exact array of parameter types, and passes that method with
 * the handler to HookEndpointManager.Add. Unsubscribing runs the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here, so every add and remove repeats the
 * reflection lookup, and all hook bookkeeping is left to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
	// Hook definitions
	public static partial class Arm
	{
		public static partial class Neon
		{

			/// <summary>
			/// Subscribing with a hook_vabal_high_u16 delegate hooks the Neon method of the same
			/// name that takes three v128 arguments, and unsubscribing unhooks it.
			/// </summary>
			public static event hook_vabal_high_u16 vabal_high_u16
			{
				// The binding flags include Static and both Public and NonPublic, so the lookup
				// also finds non-public static methods, and it skips instance methods. The Type
				// array picks the overload whose parameters are v128, v128, v128. Any overload
				// with a different parameter list is never hooked by this event. The resolved
				// MethodInfo and the subscriber's delegate go to HookEndpointManager.Add, which
				// performs the detour.
				add => HookEndpointManager.Add<hook_vabal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				// The lookup repeats the one in add, with the same name, flags and types, so that
				// Remove gets the same target method. Removal passes the delegate being
				// unsubscribed, so callers should unsubscribe with the same delegate instance they
				// added.
				remove => HookEndpointManager.Remove<hook_vabal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// The parameter list matches vabal_high_u16 exactly (three v128 values), so only the
			/// name string "vabal_high_u32" separates the two targets. A typo in the string would
			/// silently point at another method or at none.
			/// </summary>
			public static event hook_vabal_high_u32 vabal_high_u32
			{
				// The name and the three v128 types here must stay in step with the remove
				// accessor below. Otherwise add and remove would resolve different methods.
				add => HookEndpointManager.Add<hook_vabal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vabal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// This event targets the vmax_f64 overload with two v64 parameters. Across this file
			/// the names without q pair with v64 arguments and the q names pair with v128.
			/// </summary>
			public static event hook_vmax_f64 vmax_f64
			{
				// The Type array holds two entries, both v64, so a vmax_f64 overload with another
				// arity or other types is never chosen here.
				add => HookEndpointManager.Add<hook_vmax_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmax_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}

			/// <summary>
			/// This event hooks vmaxq_f64, the two-v128 counterpart of vmax_f64. Each is a separate
			/// event, so hooking one leaves the other unhooked.
			/// </summary>
			public static event hook_vmaxq_f64 vmaxq_f64
			{
				// The add and remove lookups differ from vmax_f64 only in the name string and in
				// v128 replacing v64 in both slots.
				add => HookEndpointManager.Add<hook_vmaxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// This event attaches to vmin_f64 with two v64 arguments, and its accessors are built
			/// exactly like those of vmax_f64.
			/// </summary>
			public static event hook_vmin_f64 vmin_f64
			{
				add => HookEndpointManager.Add<hook_vmin_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmin_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}

			/// <summary>
			/// This event attaches to vminq_f64 with two v128 arguments.
			/// </summary>
			public static event hook_vminq_f64 vminq_f64
			{
				// Because reflection runs on every subscription, adding and removing handlers
				// often repeats this GetMethod call each time. No MethodInfo is cached in this
				// class.
				add => HookEndpointManager.Add<hook_vminq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// Each of the eight nm events from here on, covering max and min, f32 and f64, and q
			/// and non-q, resolves its own method by name. Two-v64 signatures go with the names
			/// without q, and two-v128 signatures go with the q names.
			/// </summary>
			public static event hook_vmaxnm_f32 vmaxnm_f32
			{
				// Both parameter types are v64, the same as vmax_f64, so the f32 and f64 suffixes
				// are told apart only by the method name string.
				add => HookEndpointManager.Add<hook_vmaxnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}

			/// <summary>
			/// This event targets vmaxnmq_f32 with two v128 parameters.
			/// </summary>
			public static event hook_vmaxnmq_f32 vmaxnmq_f32
			{
				add => HookEndpointManager.Add<hook_vmaxnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// This event targets vmaxnm_f64 with two v64 parameters.
			/// </summary>
			public static event hook_vmaxnm_f64 vmaxnm_f64
			{
				add => HookEndpointManager.Add<hook_vmaxnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}

			/// <summary>
			/// This event targets vmaxnmq_f64 with two v128 parameters.
			/// </summary>
			public static event hook_vmaxnmq_f64 vmaxnmq_f64
			{
				add => HookEndpointManager.Add<hook_vmaxnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// This event targets vminnm_f32 with two v64 parameters, and it follows the same add
			/// and remove pattern.
			/// </summary>
			public static event hook_vminnm_f32 vminnm_f32
			{
				add => HookEndpointManager.Add<hook_vminnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}

			/// <summary>
			/// This event targets vminnmq_f32 with two v128 parameters.
			/// </summary>
			public static event hook_vminnmq_f32 vminnmq_f32
			{
				add => HookEndpointManager.Add<hook_vminnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// This event targets vminnm_f64 with two v64 parameters.
			/// </summary>
			public static event hook_vminnm_f64 vminnm_f64
			{
				add => HookEndpointManager.Add<hook_vminnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}

			/// <summary>
			/// This event targets vminnmq_f64 with two v128 parameters.
			/// </summary>
			public static event hook_vminnmq_f64 vminnmq_f64
			{
				add => HookEndpointManager.Add<hook_vminnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

			/// <summary>
			/// From here on the hooked methods take scalar CLR types instead of vector structs.
			/// vshld_s64 is resolved with the parameter list (long, long).
			/// </summary>
			public static event hook_vshld_s64 vshld_s64
			{
				// The long and long types must exactly match the target's declared parameters for
				// GetMethod to pick this overload. Changing either type, for example to int, would
				// select a different overload or none at all.
				add => HookEndpointManager.Add<hook_vshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
			}

			/// <summary>
			/// Only the first parameter changes to ulong. The second stays long, so the lookup
			/// array is (ulong, long), not (ulong, ulong).
			/// </summary>
			public static event hook_vshld_u64 vshld_u64
			{
				add => HookEndpointManager.Add<hook_vshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
			}

			/// <summary>
			/// The signed saturating-shift group starts here: vqshlb_s8 is resolved with (sbyte,
			/// sbyte).
			/// </summary>
			public static event hook_vqshlb_s8 vqshlb_s8
			{
				add => HookEndpointManager.Add<hook_vqshlb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
			}

			/// <summary>
			/// This event targets vqshlh_s16, resolved with (short, short).
			/// </summary>
			public static event hook_vqshlh_s16 vqshlh_s16
			{
				add => HookEndpointManager.Add<hook_vqshlh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(short), typeof(short) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(short), typeof(short) }, null), value);
			}

			/// <summary>
			/// This event targets vqshls_s32, resolved with (int, int).
			/// </summary>
			public static event hook_vqshls_s32 vqshls_s32
			{
				add => HookEndpointManager.Add<hook_vqshls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}

			/// <summary>
			/// This event targets vqshld_s64, resolved with (long, long), the same types as
			/// vshld_s64. Only the name separates the two.
			/// </summary>
			public static event hook_vqshld_s64 vqshld_s64
			{
				add => HookEndpointManager.Add<hook_vqshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
			}

			/// <summary>
			/// The unsigned variants pair an unsigned first parameter with a signed second one.
			/// Here that is (byte, sbyte).
			/// </summary>
			public static event hook_vqshlb_u8 vqshlb_u8
			{
				// If sbyte were written as byte in the second slot, the lookup would look for an
				// overload of vqshlb_u8 with a different signature.
				add => HookEndpointManager.Add<hook_vqshlb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(sbyte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(sbyte) }, null), value);
			}

			/// <summary>
			/// This event targets vqshlh_u16, resolved with (ushort, short).
			/// </summary>
			public static event hook_vqshlh_u16 vqshlh_u16
			{
				add => HookEndpointManager.Add<hook_vqshlh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short) }, null), value);
			}

			/// <summary>
			/// This event targets vqshls_u32, resolved with (uint, int).
			/// </summary>
			public static event hook_vqshls_u32 vqshls_u32
			{
				add => HookEndpointManager.Add<hook_vqshls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(int) }, null), value);
			}

			/// <summary>
			/// This event targets vqshld_u64, resolved with (ulong, long), matching the pattern
			/// used for vshld_u64.
			/// </summary>
			public static event hook_vqshld_u64 vqshld_u64
			{
				add => HookEndpointManager.Add<hook_vqshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
			}

			/// <summary>
			/// This event targets vrshld_s64, resolved with (long, long).
			/// </summary>
			public static event hook_vrshld_s64 vrshld_s64
			{
				add => HookEndpointManager.Add<hook_vrshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vrshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
			}

			/// <summary>
			/// This event targets vrshld_u64, resolved with (ulong, long). It is the last event in
			/// this part of the partial Neon class.
			/// </summary>
			public static event hook_vrshld_u64 vrshld_u64
			{
				// As with every event in this file, add and remove each rebuild the Type array and
				// reflect again. Neither accessor keeps state, so the order of add and remove
				// calls is tracked only by HookEndpointManager.
				add => HookEndpointManager.Add<hook_vrshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vrshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
			}
		}
	}
}
