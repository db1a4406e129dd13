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
			/// The orig delegate matches the target's return and parameter types exactly. Inside a
			/// hook, calling orig runs the routine as it would run without this hook, or the next
			/// attached hook. Not calling it replaces the result entirely.
			/// </summary>
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_u16(global::Unity.Burst.Intrinsics.v128 acc, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			/// <summary>
			/// The hook receives orig first, then acc, a and b in the target's order. They must be
			/// passed on to orig in that same order, because swapping acc with a still compiles
			/// when all three are v128.
			/// </summary>
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u16(orig_vabal_high_u16 orig, global::Unity.Burst.Intrinsics.v128 acc, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			/// <summary>
			/// Custom add and remove accessors leave no backing field, so this event cannot be
			/// raised or read. += attaches a hook and -= detaches it, and each runs a fresh
			/// reflection lookup that is not cached.
			/// </summary>
			public static event hook_vabal_high_u16 vabal_high_u16
			{
				// The global:: prefix is required throughout. Inside the On.Unity.Burst.Intrinsics
				// namespace, a bare Unity.Burst.Intrinsics.Arm.Neon would bind to On.Unity first
				// and name this hook class itself rather than the game's type. The Type[] list
				// picks one overload by its exact parameter types, so it must match
				// orig_vabal_high_u16 item for item. When no method matches, GetMethod returns
				// null rather than throwing. NonPublic is included so the lookup still finds the
				// target if it is not public.
				add => HookEndpointManager.Add<hook_vabal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				// Remove repeats the same lookup so it targets the method Add attached to. Pass
				// the very delegate instance that was added. Writing the same lambda again creates
				// a different delegate object, so keep a reference to the one used with +=.
				remove => HookEndpointManager.Remove<hook_vabal_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// This follows the same pattern as vabal_high_u16, with an identical three-v128
			/// signature. The name string is the only thing that selects the u32 routine over the
			/// u16 one.
			/// </summary>
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vabal_high_u32(global::Unity.Burst.Intrinsics.v128 acc, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vabal_high_u32(orig_vabal_high_u32 orig, global::Unity.Burst.Intrinsics.v128 acc, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vabal_high_u32 vabal_high_u32
			{
				add => HookEndpointManager.Add<hook_vabal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vabal_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vabal_high_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// This takes two 64-bit vectors but returns a plain double, not a v64. A hook must
			/// return the scalar type the target declares, or the delegate will not match.
			/// </summary>
			public delegate double orig_vmax_f64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
			public delegate double hook_vmax_f64(orig_vmax_f64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

			public static event hook_vmax_f64 vmax_f64
			{
				add => HookEndpointManager.Add<hook_vmax_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmax_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmax_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			/// <summary>
			/// The q forms take and return v128, while vmax_f64 returns a scalar from v64
			/// arguments. They are separate methods with separate events, so each one needs its own
			/// hook.
			/// </summary>
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxq_f64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxq_f64(orig_vmaxq_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vmaxq_f64 vmaxq_f64
			{
				add => HookEndpointManager.Add<hook_vmaxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			public delegate double orig_vmin_f64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
			public delegate double hook_vmin_f64(orig_vmin_f64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

			public static event hook_vmin_f64 vmin_f64
			{
				add => HookEndpointManager.Add<hook_vmin_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmin_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmin_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vminq_f64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vminq_f64(orig_vminq_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vminq_f64 vminq_f64
			{
				add => HookEndpointManager.Add<hook_vminq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// vmaxnm_f32 returns float, while vmaxnm_f64 returns double from the same v64 argument
			/// types. The return type follows the f32 or f64 suffix in the name, and the delegate
			/// must follow it too.
			/// </summary>
			public delegate float orig_vmaxnm_f32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
			public delegate float hook_vmaxnm_f32(orig_vmaxnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

			public static event hook_vmaxnm_f32 vmaxnm_f32
			{
				add => HookEndpointManager.Add<hook_vmaxnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxnmq_f32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxnmq_f32(orig_vmaxnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vmaxnmq_f32 vmaxnmq_f32
			{
				add => HookEndpointManager.Add<hook_vmaxnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			public delegate double orig_vmaxnm_f64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
			public delegate double hook_vmaxnm_f64(orig_vmaxnm_f64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

			public static event hook_vmaxnm_f64 vmaxnm_f64
			{
				add => HookEndpointManager.Add<hook_vmaxnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vmaxnmq_f64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vmaxnmq_f64(orig_vmaxnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vmaxnmq_f64 vmaxnmq_f64
			{
				add => HookEndpointManager.Add<hook_vmaxnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vmaxnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmaxnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// This repeats the vmaxnm_f32 shape with a different name. The min and max variants
			/// share identical signatures, so only the name string separates them.
			/// </summary>
			public delegate float orig_vminnm_f32(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
			public delegate float hook_vminnm_f32(orig_vminnm_f32 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

			public static event hook_vminnm_f32 vminnm_f32
			{
				add => HookEndpointManager.Add<hook_vminnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vminnmq_f32(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vminnmq_f32(orig_vminnmq_f32 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vminnmq_f32 vminnmq_f32
			{
				add => HookEndpointManager.Add<hook_vminnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			public delegate double orig_vminnm_f64(global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);
			public delegate double hook_vminnm_f64(orig_vminnm_f64 orig, global::Unity.Burst.Intrinsics.v64 a, global::Unity.Burst.Intrinsics.v64 b);

			public static event hook_vminnm_f64 vminnm_f64
			{
				add => HookEndpointManager.Add<hook_vminnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnm_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			public delegate global::Unity.Burst.Intrinsics.v128 orig_vminnmq_f64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);
			public delegate global::Unity.Burst.Intrinsics.v128 hook_vminnmq_f64(orig_vminnmq_f64 orig, global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

			public static event hook_vminnmq_f64 vminnmq_f64
			{
				add => HookEndpointManager.Add<hook_vminnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_vminnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vminnmq_f64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// vshld_s64, vqshld_s64 and vrshld_s64 all take (long, long), and the unsigned trio
			/// all take (ulong, long). Only the name string tells them apart, so a wrong name still
			/// finds a method and attaches to a different routine without any error.
			/// </summary>
			public delegate long orig_vshld_s64(long a, long b);
			public delegate long hook_vshld_s64(orig_vshld_s64 orig, long a, long b);

			public static event hook_vshld_s64 vshld_s64
			{
				add => HookEndpointManager.Add<hook_vshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
			}
			/// <summary>
			/// The shift count stays a signed long even though the value is unsigned. The Type[]
			/// list must keep that order, (ulong, long). Listing typeof(ulong) twice matches no
			/// method.
			/// </summary>
			public delegate ulong orig_vshld_u64(ulong a, long b);
			public delegate ulong hook_vshld_u64(orig_vshld_u64 orig, ulong a, long b);

			public static event hook_vshld_u64 vshld_u64
			{
				add => HookEndpointManager.Add<hook_vshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
			}
			/// <summary>
			/// The signed saturating shifts use one type for both value and count: sbyte, short,
			/// int, long. The four widths differ only in those types, so each Type[] list must name
			/// the matching width.
			/// </summary>
			public delegate sbyte orig_vqshlb_s8(sbyte a, sbyte b);
			public delegate sbyte hook_vqshlb_s8(orig_vqshlb_s8 orig, sbyte a, sbyte b);

			public static event hook_vqshlb_s8 vqshlb_s8
			{
				add => HookEndpointManager.Add<hook_vqshlb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlb_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_s8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(sbyte), typeof(sbyte) }, null), value);
			}
			public delegate short orig_vqshlh_s16(short a, short b);
			public delegate short hook_vqshlh_s16(orig_vqshlh_s16 orig, short a, short b);

			public static event hook_vqshlh_s16 vqshlh_s16
			{
				add => HookEndpointManager.Add<hook_vqshlh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(short), typeof(short) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(short), typeof(short) }, null), value);
			}
			public delegate int orig_vqshls_s32(int a, int b);
			public delegate int hook_vqshls_s32(orig_vqshls_s32 orig, int a, int b);

			public static event hook_vqshls_s32 vqshls_s32
			{
				add => HookEndpointManager.Add<hook_vqshls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshls_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			public delegate long orig_vqshld_s64(long a, long b);
			public delegate long hook_vqshld_s64(orig_vqshld_s64 orig, long a, long b);

			public static event hook_vqshld_s64 vqshld_s64
			{
				add => HookEndpointManager.Add<hook_vqshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
			}
			/// <summary>
			/// The unsigned saturating shifts pair each unsigned value with a signed count of the
			/// same width: byte with sbyte, ushort with short, uint with int, ulong with long.
			/// Using the unsigned type for the count finds no method.
			/// </summary>
			public delegate byte orig_vqshlb_u8(byte a, sbyte b);
			public delegate byte hook_vqshlb_u8(orig_vqshlb_u8 orig, byte a, sbyte b);

			public static event hook_vqshlb_u8 vqshlb_u8
			{
				add => HookEndpointManager.Add<hook_vqshlb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(sbyte) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlb_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlb_u8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(sbyte) }, null), value);
			}
			public delegate ushort orig_vqshlh_u16(ushort a, short b);
			public delegate ushort hook_vqshlh_u16(orig_vqshlh_u16 orig, ushort a, short b);

			public static event hook_vqshlh_u16 vqshlh_u16
			{
				add => HookEndpointManager.Add<hook_vqshlh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshlh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlh_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short) }, null), value);
			}
			public delegate uint orig_vqshls_u32(uint a, int b);
			public delegate uint hook_vqshls_u32(orig_vqshls_u32 orig, uint a, int b);

			public static event hook_vqshls_u32 vqshls_u32
			{
				add => HookEndpointManager.Add<hook_vqshls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(int) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshls_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshls_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint), typeof(int) }, null), value);
			}
			/// <summary>
			/// This has the same (ulong, long) signature as vshld_u64 and vrshld_u64. Check the
			/// name string when copying this block.
			/// </summary>
			public delegate ulong orig_vqshld_u64(ulong a, long b);
			public delegate ulong hook_vqshld_u64(orig_vqshld_u64 orig, ulong a, long b);

			public static event hook_vqshld_u64 vqshld_u64
			{
				add => HookEndpointManager.Add<hook_vqshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vqshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
			}
			/// <summary>
			/// The rounding variants keep the (long, long) and (ulong, long) signatures of the
			/// plain shifts, so the pattern for a new variant is a copy with only the name changed
			/// in all four places: both delegates, the event and both lookups.
			/// </summary>
			public delegate long orig_vrshld_s64(long a, long b);
			public delegate long hook_vrshld_s64(orig_vrshld_s64 orig, long a, long b);

			public static event hook_vrshld_s64 vrshld_s64
			{
				add => HookEndpointManager.Add<hook_vrshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vrshld_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_s64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(long) }, null), value);
			}
			public delegate ulong orig_vrshld_u64(ulong a, long b);
			public delegate ulong hook_vrshld_u64(orig_vrshld_u64 orig, ulong a, long b);

			public static event hook_vrshld_u64 vrshld_u64
			{
				add => HookEndpointManager.Add<hook_vrshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
				remove => HookEndpointManager.Remove<hook_vrshld_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshld_u64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(long) }, null), value);
			}
		}
	}
}
