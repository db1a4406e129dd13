/*
 * Exposes IL-manipulation hooks for static methods of Unity.Burst.Intrinsics.Arm.Neon as C#
 * events, nested in partial classes that mirror the target's class layout. Subscribing an
 * ILContext.Manipulator runs the add accessor. It finds the target method by reflection, using its
 * name and an exact two-element parameter list, then hands that MethodBase and the delegate to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. Unsubscribing runs remove,
 * which repeats the same lookup and passes the delegate to HookEndpointManager.Unmodify. Nothing
 * is cached here and these classes hold no state; HookEndpointManager keeps whatever registrations
 * exist.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Unity.Burst.Intrinsics;
public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Subscribers get an ILContext for rewriting the body of Neon.vtrn1_f32(v64, v64). The
		/// event has no backing field, so the add and remove accessors are its only path for
		/// storing or dropping a manipulator.
		/// </summary>
		public static event ILContext.Manipulator vtrn1_f32
		{
			// Static combined with both Public and NonPublic finds the target whatever its
			// visibility, but never an instance method. The null before the type array selects the
			// default binder, and the trailing null is the unused ParameterModifier array.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			// Repeats the lookup from add instead of reusing a stored MethodBase. This type array
			// must stay identical to the one in add, or Unmodify would be asked about a different
			// method than the one Modify registered.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// This q variant takes two v128 parameters instead of v64. That difference in the type
		/// array, together with the name string, separates this target from vtrn1_f32.
		/// </summary>
		public static event ILContext.Manipulator vtrn1q_f32
		{
			// If no static method named vtrn1q_f32 has exactly (v128, v128) parameters, GetMethod
			// returns null. That null is cast and passed on to Modify as it is, with no check in
			// this accessor.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			// The (Delegate) cast only widens the manipulator to the parameter type Unmodify
			// accepts. The same delegate instance that add received is what reaches Unmodify.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Also (v128, v128), so only the name string tells this target apart from vtrn1q_f32. When
		/// this pattern is changed, the name and the hook type argument must change together.
		/// </summary>
		public static event ILContext.Manipulator vtrn1q_f64
		{
			// The generic argument names the On namespace's hook_vtrn1q_f64 delegate type. Nothing
			// here checks it against the method named in the string, so the two have to be kept
			// matching by hand.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			// A remove for a manipulator that was never added still performs the full reflection
			// lookup before Unmodify is called.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// First entry of the vtrn2 group. The 64-bit form takes two v64 arguments, the same layout
		/// as vtrn1_f32.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_s8
		{
			// Each += on this event runs a fresh GetMethod call. Subscribing in a loop therefore
			// repeats the reflection work every time.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			// Mirrors add with the same (v64, v64) array, so removal targets the same method.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The element suffix in the name varies across the following events, while the type arrays
		/// follow only the q suffix. Names without q use v64 and names with q use v128.
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_s8
		{
			// Resolves vtrn2q_s8(v128, v128) and registers the manipulator under hook_vtrn2q_s8.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// A misspelled name string would still compile; the mistake would show up only when
		/// GetMethod runs during subscription.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_s16
		{
			// Two v64 arguments, matching the non-q naming rule.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Like every accessor in these classes, this runs on each += or -=, not once when the type
		/// loads.
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_s16
		{
			// Resolves vtrn2q_s16(v128, v128) for Modify under hook_vtrn2q_s16.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Targets vtrn2_s32 with two v64 parameters.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_s32
		{
			// A method with the same name but other parameter types is not matched, because
			// GetMethod compares the full type array.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The q form of the 32-bit signed case, with (v128, v128) parameters.
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_s32
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			// Unmodify receives the same method lookup and delegate that add used for vtrn2q_s32.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The 64-bit signed element type appears here only in its q form; none of these events has
		/// a v64 variant for it.
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_s64
		{
			// Two v128 arguments, as for every q-suffixed vtrn event in this class.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_s64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_s64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Unsigned counterparts start here. Their type arrays match the signed ones, and only the
		/// method name and hook type differ.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_u8
		{
			// Resolves vtrn2_u8(v64, v64) and registers under hook_vtrn2_u8.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The q form of vtrn2_u8, taking (v128, v128).
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_u8
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			// Removal uses the same name, type array and hook type as the add accessor above.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Targets vtrn2_u16 with two v64 parameters.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_u16
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The q form of the 16-bit unsigned case, taking (v128, v128).
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_u16
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u16", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Targets vtrn2_u32 with two v64 parameters.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_u32
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The q form of the 32-bit unsigned case, taking (v128, v128).
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_u32
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// As with the signed 64-bit case, only the q form with (v128, v128) appears for u64.
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_u64
		{
			// The name string, the hook type argument and the type array all have to describe
			// vtrn2q_u64, or add and remove would act on different targets.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_u64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The float vtrn2 events follow the same v64/v128 split as vtrn1_f32 and vtrn1q_f32.
		/// </summary>
		public static event ILContext.Manipulator vtrn2_f32
		{
			// Resolves vtrn2_f32(v64, v64) for Modify under hook_vtrn2_f32.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v64),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The q form of vtrn2_f32, taking (v128, v128).
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_f32
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_f32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The last vtrn2 entry, taking (v128, v128). The f64 element type has only a q form among
		/// these events.
		/// </summary>
		public static event ILContext.Manipulator vtrn2q_f64
		{
			// The same lookup shape as vtrn1q_f64, with the name changed from vtrn1q to vtrn2q.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn2q_f64>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f64", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Unlike the vtrn events, the two parameter types differ here: first v128, then v64.
		/// </summary>
		public static event ILContext.Manipulator vqtbl1_s8
		{
			// The array order must match the target's parameter order, since GetMethod compares
			// position by position. Swapping the entries would search for (v64, v128) and not
			// match this method.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			// Keeps the same mixed (v128, v64) order as add so that Unmodify gets the method
			// Modify registered.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The q form widens only the second parameter to v128; the first stays v128 in both forms.
		/// </summary>
		public static event ILContext.Manipulator vqtbl1q_s8
		{
			// Both entries are v128, so the order of this array cannot be mixed up, unlike
			// vqtbl1_s8.
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1q_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1q_s8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_s8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v128)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// The same (v128, v64) order as vqtbl1_s8, differing only in the name and hook type.
		/// </summary>
		public static event ILContext.Manipulator vqtbl1_u8
		{
			add => HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
			// Mirrors the add lookup, including the mixed (v128, v64) order, so removal targets
			// the same method.
			remove => HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqtbl1_u8>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_u8", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(global::Unity.Burst.Intrinsics.v128),
				typeof(global::Unity.Burst.Intrinsics.v64)
			}, null), (Delegate)value);
		}
	}

}
