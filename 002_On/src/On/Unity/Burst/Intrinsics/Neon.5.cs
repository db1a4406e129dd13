/*
 * Exposes static events that attach and detach MonoMod hook delegates on static methods of Unity
 * Burst's Arm.Neon class, with one event per target method. Each event's add accessor finds its
 * target by reflection, using the method name plus an exact parameter-type list, and passes that
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats
 * the identical lookup and calls HookEndpointManager.Remove. No fields or state are kept here;
 * registration state lives in HookEndpointManager. Subscribing with += installs a hook and -=
 * takes it away, so callers should unsubscribe with the same delegate they added.
 */
using System;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// Subscribers to this event become hooks on the vcgeq_u64 overload taking two v128
			/// arguments; the nested delegate type hook_vcgeq_u64 fixes the handler signature at
			/// compile time.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_u64 vcgeq_u64 {
				// The global:: prefix is required here. Inside namespace
				// On.Unity.Burst.Intrinsics, a bare Arm.Neon would bind to this enclosing class
				// rather than to the Burst class whose method is being hooked.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// Remove repeats exactly the lookup used by add, so the same MethodBase is handed
				// to HookEndpointManager for both subscribing and unsubscribing.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hooks vcge_f64, whose target signature is a pair of v64 values. That is the narrower
			/// counterpart of the v128 pair used by vcgeq_f64 below.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_f64 vcge_f64 {
				// Static, Public and NonPublic together let GetMethod find the static method
				// whatever its access level; instance methods are never matched by these flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Unsubscribing forwards the handler value unchanged to Remove, so the caller must
				// supply the same delegate that was given to +=.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcge_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
			/// <summary>
			/// Hook event for the vcgeq_f64 method taking two v128 values. As with every event
			/// here, nothing is stored in this class itself.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_f64 vcgeq_f64 {
				// The Type[] must equal the target's parameter list exactly, in order. For
				// example, a method named vcgeq_f64 taking (v64, v64) would not match this (v128,
				// v128) array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// The null passed before the type array selects the default binder, and the
				// trailing null means no parameter modifiers; both match the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgeq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcged_s64, whose target takes two long values rather than vector
			/// structs.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_s64 vcged_s64 {
				// The typeof(long) entries are what distinguish this lookup from the ulong
				// overload used by vcged_u64, since GetMethod matches on parameter types as well
				// as name.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(long),
					typeof(long)
				}, null), value);
				// When no static method with this name and (long, long) signature exists, the
				// reflection call returns null rather than throwing, and that null is passed
				// straight on to Remove.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(long),
					typeof(long)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcged_u64, with two unsigned 64-bit parameters.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_u64 vcged_u64 {
				// The lookup runs through reflection on every += rather than being cached, so each
				// subscription pays the cost of a GetMethod search.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(ulong),
					typeof(ulong)
				}, null), value);
				// The ulong pair here must stay in step with the add accessor; if the two arrays
				// differed, removal would target a different method than the one hooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(ulong),
					typeof(ulong)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcges_f32, whose target takes two float arguments.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcges_f32 vcges_f32 {
				// typeof(float) refers to System.Single. A double-typed method with the same name
				// would not be selected by this array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcges_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcges_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float),
					typeof(float)
				}, null), value);
				// The detach path rebuilds the identical float, float signature so the registered
				// hook can be found again.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcges_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcges_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float),
					typeof(float)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcged_f64, whose target signature is (double, double).
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_f64 vcged_f64 {
				// Add receives the resolved MethodBase first and the subscriber delegate second;
				// the generic argument matches the event's delegate type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(double),
					typeof(double)
				}, null), value);
				// The same name, flags and (double, double) type list as the add accessor keep
				// subscribe and unsubscribe paired on one method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcged_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcged_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(double),
					typeof(double)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgez_s8. From here on the targets take a single argument, so each
			/// type array holds one entry.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s8 vcgez_s8 {
				// Because the array lists only v64, GetMethod picks the one-parameter overload of
				// this name; a two-parameter method would not match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Single-entry array identical to the add accessor, so removal resolves the same
				// one-argument method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezq_s8, whose target takes one v128 value.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s8 vcgezq_s8 {
				// A lone typeof(v128) entry selects the 128-bit form. Swapping it for v64 would
				// resolve vcgezq_s8 only if such an overload existed.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// The unhook path passes the same delegate type as its generic argument, so Remove
				// looks up handlers registered under hook_vcgezq_s8.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgez_s16, taking one v64 argument.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s16 vcgez_s16 {
				// The name string is matched case-sensitively by GetMethod, since no IgnoreCase
				// flag is included in the binding flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Reverses the matching add by resolving the same v64-parameter method and calling
				// Remove with the caller's handler.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezq_s16, targeting the single-v128 signature.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s16 vcgezq_s16 {
				// The string literal and the typeof list together identify the target. Renaming
				// the event alone would not change which method is hooked.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// Mirrors the add lookup exactly; only the HookEndpointManager call differs
				// between the two accessors.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgez_s32 on a single v64 parameter.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s32 vcgez_s32 {
				// The fully qualified global::Unity.Burst.Intrinsics.v64 avoids any clash with
				// names in the enclosing On namespace tree.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Detaches the hook on the one-v64 overload using the same reflection query as the
				// add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezq_s32, targeting one v128 argument.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s32 vcgezq_s32 {
				// BindingFlags values combine with bitwise OR, so all three flags apply together
				// in this one search.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// Removal uses the unchanged value argument, so a handler that was never added is
				// simply passed through to Remove.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgez_s64, taking one v64.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s64 vcgez_s64 {
				// Each += on this event registers through HookEndpointManager; this class keeps no
				// list of its own, so repeated subscriptions are handled there.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Same single-v64 lookup as the add accessor, so the registration made there is
				// the one addressed.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezq_s64 on a single v128.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s64 vcgezq_s64 {
				// Using typeof(global::Unity.Burst.Intrinsics.Arm.Neon) as the reflection root
				// ensures the Burst class is searched and not this hook class with the same simple
				// names.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// The unhook call reuses the v128 signature so it locates the same overload the
				// add accessor hooked.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgez_f32, whose target takes one v64.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f32 vcgez_f32 {
				// The float lane type is not part of the lookup. Only the v64 struct is listed, so
				// the method name alone separates this from the integer variants.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Resolves the same one-v64 method for removal; the name string must stay
				// identical to the add accessor's.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezq_f32, targeting one v128 argument.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f32 vcgezq_f32 {
				// As with the other q-suffixed targets here, the 128-bit v128 struct is the sole
				// parameter type searched for.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// Mirrors the add accessor's lookup, so unsubscribing addresses the same
				// vcgezq_f32 overload.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgez_f64 with a single v64 parameter.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f64 vcgez_f64 {
				// Static methods have no receiver, so only the v64 argument appears in the type
				// array used to select the overload.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Detaches using the identical name and single-v64 array as add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgez_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgez_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezq_f64, taking one v128.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f64 vcgezq_f64 {
				// Passes the resolved MethodBase and the subscriber delegate to Add; the generic
				// type argument ties the handler to hook_vcgezq_f64.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// The removal lookup is kept byte-for-byte the same as add so both calls reach one
				// method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezq_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezd_s64, whose target takes a single long instead of a vector
			/// struct.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_s64 vcgezd_s64 {
				// A one-element array of typeof(long) picks the scalar signed overload of this
				// name.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(long)
				}, null), value);
				// The remove path rebuilds the same single-long signature to find the hooked
				// method again.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(long)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezs_f32, whose target takes one float.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezs_f32 vcgezs_f32 {
				// typeof(float) here means a method with exactly one System.Single parameter; a
				// double-taking method would not match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezs_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
				// Unsubscribes from the same one-float method resolved by the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezs_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcgezd_f64, whose target takes one double.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_f64 vcgezd_f64 {
				// The single typeof(double) entry differentiates this lookup from the
				// float-parameter vcgezs_f32 target above.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(double)
				}, null), value);
				// Same double-parameter lookup as add, paired with Remove.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcgezd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgezd_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(double)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcle_s64. The targets return to two-argument signatures from this
			/// point, here two v64 values.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_s64 vcle_s64 {
				// Two v64 entries are required; a one-element array would match only a
				// single-parameter overload of this name.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Removal resolves the same (v64, v64) method so the hook attached by add is the
				// one detached.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcleq_s64, targeting two v128 arguments.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_s64 vcleq_s64 {
				// The parameter order in the array must follow the target's declaration order;
				// here both entries are v128, so order cannot change the match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// Mirrors add with the same v128 pair, so unsubscribe addresses the same method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcle_u64 on a (v64, v64) signature.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_u64 vcle_u64 {
				// The signed and unsigned variants share parameter types (v64, v64), so only the
				// name string separates this target from vcle_s64.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Same name and v64 pair as the add accessor, handed to Remove together with the
				// caller's delegate.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcleq_u64, taking two v128 values.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_u64 vcleq_u64 {
				// Like vcleq_s64, this differs from its signed counterpart only in the name
				// string, since both take (v128, v128).
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
				// Rebuilds the identical v128 pair so that removal targets the overload hooked by
				// add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcleq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcleq_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), value);
			}

			/// <summary>
			/// Hook event for vcle_f64, whose target takes two v64 values; it closes this group of
			/// events.
			/// </summary>
			public static event On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_f64 vcle_f64 {
				// Registers through HookEndpointManager.Add with the Burst method resolved by
				// name, the static-any-visibility flags and the (v64, v64) signature.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
				// Detaches through HookEndpointManager.Remove using the same lookup, so callers
				// must pass the delegate they originally attached.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcle_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcle_f64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
		}
	}
}
