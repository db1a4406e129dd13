/*
 * Exposes static events for attaching and detaching MonoMod hooks on static methods of
 * global::Unity.Burst.Intrinsics.Arm.Neon. Subscribing to an event runs its add accessor, which
 * finds the target method by reflection, using its name and exact parameter types, and passes that
 * method and the handler to HookEndpointManager.Add. Unsubscribing finds the same method again and
 * calls HookEndpointManager.Remove. These classes keep no state of their own: every add and remove
 * repeats the reflection lookup, and the record of active hooks is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// The nested partial classes Arm and Neon follow the target type's path, so this hook
			/// is attached with On.Unity.Burst.Intrinsics.Arm.Neon.vqmovnh_s16 += handler and
			/// detached with -=. Each event's delegate type is named after the method it hooks.
			/// </summary>
			public static event hook_vqmovnh_s16 vqmovnh_s16
			{
				// The global:: prefix is needed because this code sits inside namespace
				// On.Unity.Burst.Intrinsics, where a bare Unity.Burst would resolve to
				// On.Unity.Burst and reach these hook classes, not the real Neon type. The flags
				// cover public and non-public static methods, and the null binder and modifiers
				// select default matching. The Type array picks the one overload whose single
				// parameter is a short.
				add { HookEndpointManager.Add<hook_vqmovnh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value); }
				// Remove must resolve exactly the same method as add, using the same name, flags
				// and Type array. If the two lookups differed, unsubscribing would target another
				// method and the hook added above would stay in place.
				remove { HookEndpointManager.Remove<hook_vqmovnh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value); }
			}

			/// <summary>
			/// Same pattern for vqmovns_s32, but the Type array selects the overload taking one
			/// int. A name alone would be ambiguous for GetMethod if overloads existed, and the
			/// explicit array avoids that.
			/// </summary>
			public static event hook_vqmovns_s32 vqmovns_s32
			{
				// Worked lookup: GetMethod("vqmovns_s32", Public|NonPublic|Static, null, {
				// typeof(int) }, null) matches only a static method with exactly one int
				// parameter. An overload taking a long, or taking two parameters, would not match.
				add { HookEndpointManager.Add<hook_vqmovns_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
				// The lookup is repeated here, not cached, so removal works even if add was never
				// called on this path. The delegate passed as value must equal the one that was
				// added for Remove to find it.
				remove { HookEndpointManager.Remove<hook_vqmovns_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovnd_s64, whose lookup selects the overload with a single long
			/// parameter.
			/// </summary>
			public static event hook_vqmovnd_s64 vqmovnd_s64
			{
				// The parameter list grows with each scalar type: short, int and long so far, each
				// matching one overload of its own method name.
				add { HookEndpointManager.Add<hook_vqmovnd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovnd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
			}

			/// <summary>
			/// The first unsigned scalar hook. Its lookup uses typeof(ushort), so it cannot bind to
			/// a signed short overload of a similarly named method.
			/// </summary>
			public static event hook_vqmovnh_u16 vqmovnh_u16
			{
				// The Type array must match the target's declared parameter types exactly.
				// Changing ushort here would make GetMethod look for a different signature.
				add { HookEndpointManager.Add<hook_vqmovnh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovnh_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovns_u32, resolved by one uint parameter.
			/// </summary>
			public static event hook_vqmovns_u32 vqmovns_u32
			{
				// As with the other scalar hooks, a single-element Type array fixes the arity at
				// one.
				add { HookEndpointManager.Add<hook_vqmovns_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovns_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovnd_u64, resolved by one ulong parameter. It is the last of the six
			/// single-parameter scalar hooks in this group.
			/// </summary>
			public static event hook_vqmovnd_u64 vqmovnd_u64
			{
				// add and remove build identical lookups, so editing one accessor without the
				// other would leave add and remove pointing at different methods.
				add { HookEndpointManager.Add<hook_vqmovnd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovnd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null), value); }
			}

			/// <summary>
			/// The _high variants take two arguments, a v64 followed by a v128. The lookup arrays
			/// list them in that order.
			/// </summary>
			public static event hook_vqmovn_high_s16 vqmovn_high_s16
			{
				// Parameter order matters: the array { v64, v128 } will not match a method
				// declared as (v128, v64). Both types are named with global:: for the same
				// namespace-shadowing reason as above.
				add { HookEndpointManager.Add<hook_vqmovn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				// Removal repeats the two-type lookup so it resolves the same overload that add
				// hooked.
				remove { HookEndpointManager.Remove<hook_vqmovn_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// Same (v64, v128) signature as vqmovn_high_s16. Only the method name string tells the
			/// two lookups apart.
			/// </summary>
			public static event hook_vqmovn_high_s32 vqmovn_high_s32
			{
				// The method name passed to GetMethod must exactly match the target's declared
				// name. A misspelled name yields no match.
				add { HookEndpointManager.Add<hook_vqmovn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovn_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovn_high_s64, again resolved as (v64, v128).
			/// </summary>
			public static event hook_vqmovn_high_s64 vqmovn_high_s64
			{
				add { HookEndpointManager.Add<hook_vqmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovn_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// The unsigned _high hooks use the same v64 and v128 parameter types as the signed
			/// ones. The lookup separates them only by name.
			/// </summary>
			public static event hook_vqmovn_high_u16 vqmovn_high_u16
			{
				// Example: GetMethod("vqmovn_high_u16", ..., { typeof(v64), typeof(v128) }, null)
				// returns the static two-parameter method of that name and no other.
				add { HookEndpointManager.Add<hook_vqmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovn_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovn_high_u32, with the same two-parameter signature.
			/// </summary>
			public static event hook_vqmovn_high_u32 vqmovn_high_u32
			{
				add { HookEndpointManager.Add<hook_vqmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovn_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovn_high_u64, the last of the six (v64, v128) vqmovn_high events.
			/// </summary>
			public static event hook_vqmovn_high_u64 vqmovn_high_u64
			{
				add { HookEndpointManager.Add<hook_vqmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovn_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// The vqmovun scalar hooks start here. The Neon methods they target take signed inputs
			/// only: short here, then int and long.
			/// </summary>
			public static event hook_vqmovunh_s16 vqmovunh_s16
			{
				// Resolves vqmovunh_s16 by its single short parameter, just as vqmovnh_s16 does.
				// Only the name string differs.
				add { HookEndpointManager.Add<hook_vqmovunh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovunh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovunh_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovunh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovuns_s32, resolved by one int parameter.
			/// </summary>
			public static event hook_vqmovuns_s32 vqmovuns_s32
			{
				add { HookEndpointManager.Add<hook_vqmovuns_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovuns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovuns_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovuns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovund_s64, resolved by one long parameter.
			/// </summary>
			public static event hook_vqmovund_s64 vqmovund_s64
			{
				add { HookEndpointManager.Add<hook_vqmovund_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovund_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovund_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovund_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value); }
			}

			/// <summary>
			/// The vqmovun_high hooks share the (v64, v128) parameter list used by the vqmovn_high
			/// hooks above.
			/// </summary>
			public static event hook_vqmovun_high_s16 vqmovun_high_s16
			{
				// The target's name and parameter list here mirror those of vqmovn_high_s16,
				// differing only by the letter u in the name.
				add { HookEndpointManager.Add<hook_vqmovun_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovun_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovun_high_s32, resolved as (v64, v128).
			/// </summary>
			public static event hook_vqmovun_high_s32 vqmovun_high_s32
			{
				add { HookEndpointManager.Add<hook_vqmovun_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovun_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// Hook for vqmovun_high_s64, the last of the three vqmovun_high events.
			/// </summary>
			public static event hook_vqmovun_high_s64 vqmovun_high_s64
			{
				add { HookEndpointManager.Add<hook_vqmovun_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vqmovun_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
			}

			/// <summary>
			/// The laneq hooks take four parameters. The vmla_ forms list v64, v64, v128 and then
			/// an int, so two parameters are v64 while the third is v128.
			/// </summary>
			public static event hook_vmla_laneq_s16 vmla_laneq_s16
			{
				// The trailing typeof(int) is part of the signature match, so an overload without
				// the int parameter would not be selected. The lookup checks only that parameter's
				// type, never which values the target accepts.
				add { HookEndpointManager.Add<hook_vmla_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vmla_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}

			/// <summary>
			/// The vmlaq_ form differs from vmla_ only in parameter widths: all three vector
			/// parameters are v128, followed by the int.
			/// </summary>
			public static event hook_vmlaq_laneq_s16 vmlaq_laneq_s16
			{
				// The Type array { v128, v128, v128, int } is what separates this lookup from the
				// vmla_laneq_s16 one above. Both share the laneq suffix but differ in their first
				// two parameter types.
				add { HookEndpointManager.Add<hook_vmlaq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vmlaq_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}

			/// <summary>
			/// Hook for vmla_laneq_s32, resolved as (v64, v64, v128, int).
			/// </summary>
			public static event hook_vmla_laneq_s32 vmla_laneq_s32
			{
				add { HookEndpointManager.Add<hook_vmla_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vmla_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}

			/// <summary>
			/// Hook for vmlaq_laneq_s32, resolved as (v128, v128, v128, int).
			/// </summary>
			public static event hook_vmlaq_laneq_s32 vmlaq_laneq_s32
			{
				add { HookEndpointManager.Add<hook_vmlaq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vmlaq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}

			/// <summary>
			/// The unsigned laneq hooks repeat the signed signatures exactly. The method name alone
			/// picks the u16 target.
			/// </summary>
			public static event hook_vmla_laneq_u16 vmla_laneq_u16
			{
				add { HookEndpointManager.Add<hook_vmla_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vmla_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}

			/// <summary>
			/// Hook for vmlaq_laneq_u16, resolved as (v128, v128, v128, int).
			/// </summary>
			public static event hook_vmlaq_laneq_u16 vmlaq_laneq_u16
			{
				add { HookEndpointManager.Add<hook_vmlaq_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				remove { HookEndpointManager.Remove<hook_vmlaq_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}

			/// <summary>
			/// Hook for vmla_laneq_u32, resolved as (v64, v64, v128, int). It is the last event in
			/// this class, and it has no vmlaq_laneq_u32 counterpart here.
			/// </summary>
			public static event hook_vmla_laneq_u32 vmla_laneq_u32
			{
				add { HookEndpointManager.Add<hook_vmla_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
				// As with every event here, remove repeats the full four-type lookup so the detach
				// targets the same method that add attached to.
				remove { HookEndpointManager.Remove<hook_vmla_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value); }
			}
		}
	}
}
