/*
 * Lets callers attach and detach MonoMod hooks on a set of Unity.Burst.Intrinsics.Arm.Neon methods
 * by subscribing to and unsubscribing from static events. Each add accessor looks up the target
 * method by reflection, matching its name, static methods of any visibility, and an exact list of
 * parameter types, then passes that MethodInfo and the handler to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is stored
 * here: the MethodInfo is looked up again on every += and -=, and any record of active hooks is
 * kept by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;
namespace On.Unity.Burst.Intrinsics {
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// Subscribing with += runs the add accessor below. The 128-bit "q" form takes two v128
			/// operands, so its lookup lists v128 twice.
			/// </summary>
			public static event hook_vtrn2q_u8 vtrn2q_u8 {
				// With a Type array, GetMethod only matches an overload whose parameters are
				// exactly (v128, v128) in that order. The binder and modifier arguments are null,
				// so the default binder does the matching. GetMethod returns null when nothing
				// matches, and that result goes to Add unchanged.
				add => HookEndpointManager.Add<hook_vtrn2q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				// Remove repeats the name, flags and parameter types used by the add accessor, so
				// both resolve the same method. If one lookup is edited and the other is not, -=
				// would target a different method than += hooked.
				remove => HookEndpointManager.Remove<hook_vtrn2q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// The 64-bit form without "q" takes two v64 operands. Apart from that and its delegate
			/// type, it uses the same add/remove pattern as vtrn2q_u8.
			/// </summary>
			public static event hook_vtrn2_u16 vtrn2_u16 {
				// Example: `Neon.vtrn2_u16 += h;` calls GetMethod("vtrn2_u16",
				// Static|Public|NonPublic, null, [v64, v64], null) and passes the result and h to
				// Add<hook_vtrn2_u16>.
				add => HookEndpointManager.Add<hook_vtrn2_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u16", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				// `Neon.vtrn2_u16 -= h;` does the same v64, v64 lookup and passes h to
				// Remove<hook_vtrn2_u16>.
				remove => HookEndpointManager.Remove<hook_vtrn2_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u16", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// The q form takes v128 operands, so its parameter list differs from vtrn2_u16 even
			/// though the element suffix is the same.
			/// </summary>
			public static event hook_vtrn2q_u16 vtrn2q_u16 {
				// Listing parameter types keeps the lookup from failing when several methods share
				// a name. Each distinct name here is resolved separately.
				add => HookEndpointManager.Add<hook_vtrn2q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u16", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u16", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// The 64-bit u32 variant takes (v64, v64). Its add and remove accessors differ from
			/// the u16 pair only in the method name and delegate type.
			/// </summary>
			public static event hook_vtrn2_u32 vtrn2_u32 {
				// The generic argument hook_vtrn2_u32 fixes which delegate type Add receives. A
				// handler of another hook type cannot be subscribed to this event.
				add => HookEndpointManager.Add<hook_vtrn2_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_u32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// The 128-bit u32 variant takes (v128, v128).
			/// </summary>
			public static event hook_vtrn2q_u32 vtrn2q_u32 {
				// The lookup flags include NonPublic as well as Public, so the method is found
				// whatever its access level, provided it is static.
				add => HookEndpointManager.Add<hook_vtrn2q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2q_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// Only a 128-bit form for u64 is wired up here, with two v128 operands.
			/// </summary>
			public static event hook_vtrn2q_u64 vtrn2q_u64 {
				// As with every event in this class, the type array is built fresh on each call,
				// and the reflection lookup runs every time the event is subscribed.
				add => HookEndpointManager.Add<hook_vtrn2q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2q_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_u64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// The 64-bit float variant, with two v64 operands. Element type is shown only by the
			/// name suffix, since both the u32 and f32 forms take v64.
			/// </summary>
			public static event hook_vtrn2_f32 vtrn2_f32 {
				// Because vtrn2_u32 and vtrn2_f32 have identical parameter lists, only the name
				// string tells them apart in GetMethod. Swapping the strings would hook the wrong
				// method with no compile-time error.
				add => HookEndpointManager.Add<hook_vtrn2_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// The 128-bit f32 variant, taking (v128, v128).
			/// </summary>
			public static event hook_vtrn2q_f32 vtrn2q_f32 {
				// Same lookup shape as vtrn2q_u32. The name string is what selects the method.
				add => HookEndpointManager.Add<hook_vtrn2q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2q_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// The 128-bit f64 variant, taking (v128, v128).
			/// </summary>
			public static event hook_vtrn2q_f64 vtrn2q_f64 {
				// Add<hook_vtrn2q_f64> receives the resolved method together with the handler
				// given to +=.
				add => HookEndpointManager.Add<hook_vtrn2q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vtrn2q_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn2q_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// The table lookup family starts here. The non-q form takes a v128 first and a v64
			/// second, so its operands are of mixed widths.
			/// </summary>
			public static event hook_vqtbl1_s8 vqtbl1_s8 {
				// The order in the type array matters: (v128, v64) matches the declared
				// parameters, while (v64, v128) would not match, and GetMethod would return null.
				add => HookEndpointManager.Add<hook_vqtbl1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				// The remove lookup keeps the same (v128, v64) order as the add lookup.
				remove => HookEndpointManager.Remove<hook_vqtbl1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// The q form of the same operation takes two v128 operands instead of (v128, v64).
			/// </summary>
			public static event hook_vqtbl1q_s8 vqtbl1q_s8 {
				// Here the second parameter type is v128, the only difference from the vqtbl1_s8
				// lookup apart from the name.
				add => HookEndpointManager.Add<hook_vqtbl1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbl1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// Unsigned counterpart of vqtbl1_s8, with the same (v128, v64) signature.
			/// </summary>
			public static event hook_vqtbl1_u8 vqtbl1_u8 {
				// The signature matches vqtbl1_s8 exactly, so the "_u8" suffix in the string is
				// the only thing that selects this method.
				add => HookEndpointManager.Add<hook_vqtbl1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbl1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// Unsigned counterpart of vqtbl1q_s8, taking (v128, v128).
			/// </summary>
			public static event hook_vqtbl1q_u8 vqtbl1q_u8 {
				add => HookEndpointManager.Add<hook_vqtbl1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbl1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbl1q_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// This family takes three operands: v64, v128, v64 in that order for the 64-bit form.
			/// </summary>
			public static event hook_vqtbx1_s8 vqtbx1_s8 {
				// A three-element type array is needed here. A two-parameter list would match
				// nothing, because parameter count is part of the match.
				add => HookEndpointManager.Add<hook_vqtbx1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbx1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// The q form takes three v128 operands.
			/// </summary>
			public static event hook_vqtbx1q_s8 vqtbx1q_s8 {
				// Example: `Neon.vqtbx1q_s8 += h;` looks up vqtbx1q_s8 with [v128, v128, v128] and
				// registers h through Add<hook_vqtbx1q_s8>.
				add => HookEndpointManager.Add<hook_vqtbx1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbx1q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_s8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// Unsigned three-operand 64-bit variant, with the same (v64, v128, v64) layout as
			/// vqtbx1_s8.
			/// </summary>
			public static event hook_vqtbx1_u8 vqtbx1_u8 {
				add => HookEndpointManager.Add<hook_vqtbx1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbx1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
			}
			/// <summary>
			/// Unsigned three-operand 128-bit variant, taking three v128 values.
			/// </summary>
			public static event hook_vqtbx1q_u8 vqtbx1q_u8 {
				// The lookup is identical to vqtbx1q_s8 except for the name string.
				add => HookEndpointManager.Add<hook_vqtbx1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
				remove => HookEndpointManager.Remove<hook_vqtbx1q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqtbx1q_u8", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
			}
			/// <summary>
			/// Lane access starts here. The method takes a v64 vector and an int lane index.
			/// </summary>
			public static event hook_vget_lane_f64 vget_lane_f64 {
				// typeof(int) appears in the type array, so the lookup requires the index
				// parameter to be declared as System.Int32.
				add => HookEndpointManager.Add<hook_vget_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_vget_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
			}
			/// <summary>
			/// The 128-bit lane read takes a v128 and an int.
			/// </summary>
			public static event hook_vgetq_lane_f64 vgetq_lane_f64 {
				// Only the first parameter type differs from vget_lane_f64. The int index stays
				// second.
				add => HookEndpointManager.Add<hook_vgetq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_vgetq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
			}
			/// <summary>
			/// The lane write takes a double value first, then a v64 vector, then an int index.
			/// </summary>
			public static event hook_vset_lane_f64 vset_lane_f64 {
				// The order in the type array is (Double, v64, int), so the value comes before the
				// vector. Reordering these types would fail to match.
				add => HookEndpointManager.Add<hook_vset_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_vset_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vset_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Double), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
			}
			/// <summary>
			/// The 128-bit lane write takes (Double, v128, int).
			/// </summary>
			public static event hook_vsetq_lane_f64 vsetq_lane_f64 {
				// Example: `Neon.vsetq_lane_f64 += h;` resolves vsetq_lane_f64 with [Double, v128,
				// int] and passes it with h to Add<hook_vsetq_lane_f64>.
				add => HookEndpointManager.Add<hook_vsetq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_vsetq_lane_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsetq_lane_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
			}
			/// <summary>
			/// This scalar method takes a single float and no vector operand.
			/// </summary>
			public static event hook_vrecpxs_f32 vrecpxs_f32 {
				// The one-element type array [float] selects the overload whose only parameter is
				// System.Single.
				add => HookEndpointManager.Add<hook_vrecpxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxs_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float)}, null), value);
				remove => HookEndpointManager.Remove<hook_vrecpxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxs_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(float)}, null), value);
			}
			/// <summary>
			/// The double-precision scalar counterpart takes a single System.Double.
			/// </summary>
			public static event hook_vrecpxd_f64 vrecpxd_f64 {
				// The single-parameter lookup is [Double], matching how the f64 lane methods above
				// spell the double type.
				add => HookEndpointManager.Add<hook_vrecpxd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxd_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Double)}, null), value);
				remove => HookEndpointManager.Remove<hook_vrecpxd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpxd_f64", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Double)}, null), value);
			}
			/// <summary>
			/// This method takes two v64 operands followed by a float scalar.
			/// </summary>
			public static event hook_vfms_n_f32 vfms_n_f32 {
				// The float is the third entry in the type array, after both v64 operands. A
				// lookup that put it elsewhere would not match this method.
				add => HookEndpointManager.Add<hook_vfms_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_n_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float)}, null), value);
				// This is the last remove accessor in the class. Like the others, it does the same
				// lookup as its add accessor and hands the handler to Remove<hook_vfms_n_f32>.
				remove => HookEndpointManager.Remove<hook_vfms_n_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vfms_n_f32", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(float)}, null), value);
			}
		}
	}
}

#pragma warning restore CS0618
