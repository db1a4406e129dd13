/*
 * Exposes IL-editing events for static methods of Unity.Burst.Intrinsics.Arm.Neon, so callers can
 * rewrite a method's body by subscribing an ILContext.Manipulator with += and undo it with -=.
 * Every event follows the same pattern: the add accessor finds the target method by reflection,
 * using its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Unmodify. The events hold no fields and share no state beyond what the
 * manager keeps. Each one is keyed by the matching hook delegate type from the On namespace.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{

			/// <summary>
			/// Subscribing here edits the IL of the static Neon method named vclezs_f32 that takes
			/// a single float; the delegate given with += arrives in the accessor as value.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vclezs_f32 {
				// Runs on +=. The manipulator is not stored in this class; it is handed straight
				// to the manager, which owns the registration from then on.
				add {
					// The Type array pins the exact overload, so only a static method with one
					// float parameter matches. NonPublic in the flags lets a non-public method
					// match too, and Static keeps instance methods out. The null binder and null
					// modifiers use the default overload matching. The generic argument is the
					// same-named On hook type, which the manager uses to key this edit.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
				}
				// Runs on -=. The manager matches a removal by delegate, so callers must pass the
				// same manipulator instance they added, or nothing is undone.
				remove {
					// Repeats the lookup from the add accessor exactly; if the two lookups
					// resolved to different methods, Unmodify would look for the edit on the wrong
					// method. Nothing is cached here, so reflection runs again on each removal.
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezs_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
				}
			}
			/// <summary>
			/// Same pattern as vclezs_f32, but the method must take one double; a float overload of
			/// the same name would not match this Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vclezd_f64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
				}
				// Removal must use the delegate instance that was added.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vclezd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vclezd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgt_s64 with two v64 parameters, in that order. Parameter order and count
			/// both take part in the match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgt_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// The v64, v64 lookup here must stay identical to the add side above it.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgt_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtq_s64, which takes two v128 values rather than v64. That width is what
			/// separates this lookup from the vcgt_s64 one above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtq_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Removal mirrors the v128, v128 lookup of the add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgt_u64, taking two v64 values. The parameter list is the same as
			/// vcgt_s64's, so only the name tells these two lookups apart.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgt_u64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// Unmodify goes through the same name and v64 pair lookup as the add side.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgt_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtq_u64, taking two v128 values. This mirrors vcgtq_s64, differing from it
			/// only by name.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtq_u64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Same v128 pair lookup as the add accessor, so removal finds the edited method.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgt_f64, taking two v64 values. This is the third method in this file with
			/// that exact parameter list, so a typo in the name string would silently pick another
			/// target or none.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgt_f64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// Must mirror the add accessor's name and parameter types.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgt_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgt_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtq_f64 over two v128 values, the 128-bit counterpart of the vcgt_f64
			/// lookup above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtq_f64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Removal uses the same v128 pair lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtd_s64, which takes two plain long values instead of vector structs. A
			/// method of that name with other parameter types would not be selected.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtd_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
				}
				// Removal repeats the long, long lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long), typeof(long) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtd_u64, which takes two ulong values. A long overload of the same name
			/// would not match, because the Type array requires ulong exactly.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtd_u64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
				}
				// Removal must repeat ulong, ulong; using long here would miss the method edited
				// on add.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong), typeof(ulong) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgts_f32, which takes two float values.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgts_f32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgts_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
				}
				// The float pair here must match the add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgts_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtd_f64, which takes two double values. It is the double-width partner of
			/// vcgts_f32 above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtd_f64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
				}
				// Removal repeats the double, double lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
				}
			}
			/// <summary>
			/// From here through vcgtzq_f64, every event targets a method with a single vector
			/// parameter: v64 for names without q and v128 for names with q. This one is vcgtz_s8
			/// with one v64.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtz_s8 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// Removal mirrors the single-v64 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzq_s8, which takes one v128.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzq_s8 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Same single-v128 lookup as the add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtz_s16, which takes one v64.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtz_s16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// Removal repeats the single-v64 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzq_s16, which takes one v128.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzq_s16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Removal repeats the single-v128 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtz_s32, which takes one v64.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtz_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// The lookup must match the add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzq_s32, which takes one v128.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzq_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Removal repeats the single-v128 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtz_s64, which takes one v64.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtz_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// Removal repeats the single-v64 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzq_s64, which takes one v128.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzq_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// The lookup must match the add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtz_f32, which takes one v64. Its parameter list is identical to the
			/// integer vcgtz variants above, so the name alone picks the method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtz_f32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// Removal repeats the single-v64 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzq_f32, which takes one v128.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzq_f32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Removal repeats the single-v128 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtz_f64, which takes one v64.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtz_f64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
				// The lookup must match the add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtz_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtz_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzq_f64, which takes one v128. It is the last of the single-vector
			/// events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzq_f64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
				// Removal repeats the single-v128 lookup.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				}
			}
			/// <summary>
			/// Targets vcgtzd_s64, which takes one plain long rather than a vector. It is the only
			/// event in this file with a single long parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vcgtzd_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
				}
				// Runs on -= and must be given the manipulator instance that was added.
				remove {
					// Mirrors the add accessor's long lookup, so Unmodify targets the same method
					// that Modify edited.
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgtzd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgtzd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null), value);
				}
			}
		}
	}
}
