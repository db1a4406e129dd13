/*
 * Exposes IL-manipulation events for static methods of Unity Burst's Arm.Neon intrinsics class, so
 * a subscriber can rewrite the body of one chosen overload through MonoMod. Each event's add
 * accessor finds the target by reflection, matching its name, static binding and exact parameter
 * types, then passes that method and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. No state is kept in these classes: HookEndpointManager holds the registrations, and
 * every add or remove does a fresh reflection lookup. The nested static partial classes mirror the
 * target's Arm.Neon nesting, so each event sits at a path that matches the method it patches.
 */
using System;
using Unity.Burst.Intrinsics;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace IL.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Subscribing with += attaches an IL manipulator to the vcombine_u16 overload that
			/// takes two v64 arguments, and -= detaches it; the event has no backing field, so
			/// nothing can raise or enumerate it from here.
			/// </summary>
			public static event ILContext.Manipulator vcombine_u16
			{
				// The generic argument names the On-side hook delegate type for this same method.
				// The MethodInfo argument is what decides which method body the manipulator is
				// applied to.
				add
				{
					// global:: is required because, inside namespace IL.Unity.Burst.Intrinsics, a
					// bare Unity would bind to IL.Unity rather than the real Unity.Burst
					// namespace. The binder argument is null, so the default binder picks the
					// overload whose parameter list equals the Type array exactly. Public |
					// NonPublic | Static limits the search to static methods of any visibility.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				// Removal resolves the method again with identical name, flags and types, so
				// Unmodify is keyed to the same target method that Modify used. Pass the same
				// delegate instance that was added, or there is nothing matching to detach.
				remove
				{
					// The lookup is not cached, so each unsubscribe pays for another reflection
					// search over the Neon type's methods.
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Same add/remove pattern as vcombine_u16, aimed at vcombine_u32. Only the method name
			/// and the hook type argument differ; the parameter list is still two v64 values.
			/// </summary>
			public static event ILContext.Manipulator vcombine_u32
			{
				add
				{
					// The Type array order matters. Both parameters are v64 here, but for any
					// overload with mixed parameter types, swapping the entries would select a
					// different method or none.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				// Keep this lookup identical to the one in add. If the name, flags or Type array
				// diverge, the remove accessor would target a different method than the one that
				// was modified.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcombine_u64, again resolved by the two-v64 signature. Only the name string
			/// changes between the vcombine events, and the hook type argument must change with it.
			/// </summary>
			public static event ILContext.Manipulator vcombine_u64
			{
				add
				{
					// The string passed to GetMethod and the name inside the hook type argument
					// must refer to the same method. The compiler checks neither one against the
					// other.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				// Detaches a manipulator previously added through this event, using the same name
				// and signature lookup.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcombine_f16. As with the other vcombine events, the overload is picked by
			/// its two v64 parameters and not by any element type implied by the suffix.
			/// </summary>
			public static event ILContext.Manipulator vcombine_f16
			{
				add
				{
					// Reflection resolves the target at subscription time, so a rename or
					// signature change in the Neon class shows up only when this accessor runs,
					// not at compile time.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_f16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				// The remove accessor mirrors the add accessor for vcombine_f16.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_f16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcombine_f32 with the same two-v64 signature.
			/// </summary>
			public static event ILContext.Manipulator vcombine_f32
			{
				add
				{
					// Each subscription registers a separate manipulator with HookEndpointManager.
					// Adding the same delegate twice is handled there, not in this accessor.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				// The lookup mirrors the one in add, so the delegate is detached from the
				// vcombine_f32 method it was attached to.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vcombine_f64, the last of the vcombine events, which all share the same
			/// two-v64 parameter list.
			/// </summary>
			public static event ILContext.Manipulator vcombine_f64
			{
				add
				{
					// The vcombine events qualify v64 with global::, while the vget events below
					// use the bare v128. Both forms reach Unity.Burst.Intrinsics, the bare one
					// through the using directive at the top.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
				// Detaches from vcombine_f64 through the same reflection lookup.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcombine_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcombine_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.Burst.Intrinsics.v64),
						typeof(global::Unity.Burst.Intrinsics.v64)
					}, null), value);
				}
			}

			/// <summary>
			/// From here on, each event targets a one-argument overload taking a v128. vget_high_s8
			/// is resolved by that single-element Type array.
			/// </summary>
			public static event ILContext.Manipulator vget_high_s8
			{
				add
				{
					// The Type array has one entry, so only an overload with exactly one v128
					// parameter matches. An overload with extra parameters would not be selected.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				// Unsubscribing repeats the single-parameter lookup so Unmodify sees the same
				// vget_high_s8 method.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_s16, resolved by name plus a single v128 parameter.
			/// </summary>
			public static event ILContext.Manipulator vget_high_s16
			{
				add
				{
					// Only static methods are searched, so an instance method of the same name and
					// signature would never be picked.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_s32 with the same one-v128 signature.
			/// </summary>
			public static event ILContext.Manipulator vget_high_s32
			{
				add
				{
					// The hook type argument and the name string both change per event, while the
					// flags and the Type array stay fixed across the vget group.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_s64.
			/// </summary>
			public static event ILContext.Manipulator vget_high_s64
			{
				add
				{
					// The method is resolved again on every subscription. Subscribing several
					// manipulators costs one reflection search each.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_u8, the first of the unsigned vget_high events, with the same
			/// single-v128 lookup.
			/// </summary>
			public static event ILContext.Manipulator vget_high_u8
			{
				add
				{
					// Public and NonPublic are both set, so the lookup still finds the target if
					// its visibility changes.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_u16.
			/// </summary>
			public static event ILContext.Manipulator vget_high_u16
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_u32.
			/// </summary>
			public static event ILContext.Manipulator vget_high_u32
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_u64.
			/// </summary>
			public static event ILContext.Manipulator vget_high_u64
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_f32. The element suffix differs, but the parameter type is still
			/// v128, so the name string alone tells these overloads apart.
			/// </summary>
			public static event ILContext.Manipulator vget_high_f32
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_high_f64, the last vget_high event.
			/// </summary>
			public static event ILContext.Manipulator vget_high_f64
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_high_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_high_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// The vget_low events follow, using the same single-v128 lookup as the vget_high
			/// group. This one targets vget_low_s8.
			/// </summary>
			public static event ILContext.Manipulator vget_low_s8
			{
				add
				{
					// Only the method name separates this lookup from vget_high_s8, so a wrong
					// name here would silently pick a different method with the same signature.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_s16.
			/// </summary>
			public static event ILContext.Manipulator vget_low_s16
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_s32.
			/// </summary>
			public static event ILContext.Manipulator vget_low_s32
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_s64.
			/// </summary>
			public static event ILContext.Manipulator vget_low_s64
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_u8.
			/// </summary>
			public static event ILContext.Manipulator vget_low_u8
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_u16.
			/// </summary>
			public static event ILContext.Manipulator vget_low_u16
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_u32.
			/// </summary>
			public static event ILContext.Manipulator vget_low_u32
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_u64.
			/// </summary>
			public static event ILContext.Manipulator vget_low_u64
			{
				add
				{
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets vget_low_f32, the final event in this Neon partial class.
			/// </summary>
			public static event ILContext.Manipulator vget_low_f32
			{
				add
				{
					// Uses the same name-plus-single-v128 resolution as every vget event above
					// before handing the manipulator to Modify.
					HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
				// Removal mirrors the add accessor, so the manipulator is detached from
				// vget_low_f32.
				remove
				{
					HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vget_low_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_low_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(v128)
					}, null), value);
				}
			}
		}

	}
}
