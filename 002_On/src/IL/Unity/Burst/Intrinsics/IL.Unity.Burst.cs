/*
 * Lets other code rewrite the IL of a set of static Burst Arm Neon intrinsic methods by
 * subscribing MonoMod IL manipulators to events. Subscribing with += finds the target method by
 * reflection, using its name and its exact parameter types, and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the same
 * delegate to HookEndpointManager.Unmodify. Nothing is stored in these classes, because
 * HookEndpointManager keeps the registrations. A subscriber therefore has to remove the exact
 * delegate instance it added. Each event passes the matching hook delegate type from the On
 * namespace as the type argument.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Burst.Intrinsics {
	public static partial class Arm {
		public static partial class Neon {
			/// <summary>
			/// The target takes one v128. With exact parameter types and a null binder, GetMethod
			/// resolves the overload whose parameter list is that single v128, not some other
			/// vmovl_high_u8 overload.
			/// </summary>
			public static event ILContext.Manipulator vmovl_high_u8 {
				// Runs on each +=. The reflection lookup is done again on every subscription,
				// since no MethodBase is cached between calls.
				add {
					// The flags cover public and non-public members but only static ones, so
					// accessibility does not matter and an instance method with this name and
					// signature is never selected.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_u8>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// Runs on -=. The manipulator is removed only if this lookup yields the same
				// method as the add and value is the same delegate that was added. A fresh lambda
				// with identical code is a different instance.
				remove {
					// The name string, flags and type array must stay identical to those in the
					// add accessor above. If they differ, Unmodify targets a different method than
					// the one Modify registered.
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_u8>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Same single-v128 shape as the u8 event. When this block is copied, the method name
			/// appears twice and the hook type twice, and all four must change together.
			/// </summary>
			public static event ILContext.Manipulator vmovl_high_u16 {
				// Each subscription adds the manipulator to the endpoint that HookEndpointManager
				// keeps for this method.
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_u16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// Removal mirrors the add: same lookup, same delegate instance.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_u16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Third of the single-v128 widening events. Only the name and hook type differ from
			/// the two before it.
			/// </summary>
			public static event ILContext.Manipulator vmovl_high_u32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_u32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// Paired with the add above. The lookup arguments in the two accessors must match
				// exactly.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmovl_high_u32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// A scalar overload whose only parameter is a short, so the type array holds
			/// typeof(short) rather than a vector type. The two events that follow use the same
			/// pattern with int and then long.
			/// </summary>
			public static event ILContext.Manipulator vqmovnh_s16 {
				add {
					// The type argument is the On-namespace hook delegate named after this method.
					// It pairs this IL event with that hook type when the endpoint is modified.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnh_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null),
						value
					);
				}
				// Unmodify removes only this delegate's registration on the resolved method. Other
				// manipulators on the same method stay in place.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnh_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Same scalar pattern with one int parameter. The type array selects the overload
			/// taking exactly that.
			/// </summary>
			public static event ILContext.Manipulator vqmovns_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovns_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovns_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Scalar form with one long parameter. This is the last of the three signed scalar
			/// narrowing events.
			/// </summary>
			public static event ILContext.Manipulator vqmovnd_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnd_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null),
						value
					);
				}
				// Removal uses the identical long-typed lookup, so it resolves the method the add
				// accessor modified.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnd_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null),
						value
					);
				}
			}

			/// <summary>
			/// First of three unsigned scalar events. The parameter lists are ushort, uint and
			/// ulong in turn.
			/// </summary>
			public static event ILContext.Manipulator vqmovnh_u16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnh_u16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null),
						value
					);
				}
				// Unsubscribing with a delegate that was never added here cannot match any
				// registration made by this event's add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnh_u16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnh_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort) }, null),
						value
					);
				}
			}

			/// <summary>
			/// One uint parameter. Only the type array and the names separate this from the signed
			/// int event above.
			/// </summary>
			public static event ILContext.Manipulator vqmovns_u32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovns_u32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null),
						value
					);
				}
				// Mirrors the add accessor's uint lookup so both accessors target one method.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovns_u32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovns_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null),
						value
					);
				}
			}

			/// <summary>
			/// One ulong parameter, ending the unsigned scalar group.
			/// </summary>
			public static event ILContext.Manipulator vqmovnd_u64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnd_u64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null),
						value
					);
				}
				// Removal for the ulong form, using the same lookup as its add accessor.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovnd_u64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovnd_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Two parameters, v64 then v128. The type array lists them in declaration order, and
			/// reordering it would make GetMethod look for a different signature.
			/// </summary>
			public static event ILContext.Manipulator vqmovn_high_s16 {
				add {
					// Same (v64, v128) array as the other events in this group. Only the method
					// name string and the hook type change between them.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// The two-element type array here must match the add accessor's array element for
				// element.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Signed (v64, v128) form for the 32-bit variant, resolved by name plus that parameter
			/// pair.
			/// </summary>
			public static event ILContext.Manipulator vqmovn_high_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Signed 64-bit variant, with the same (v64, v128) parameter pair as the two events
			/// before it.
			/// </summary>
			public static event ILContext.Manipulator vqmovn_high_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// Removal again depends on reproducing the (v64, v128) lookup exactly.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// First unsigned event with the (v64, v128) shape. Apart from the names, it is
			/// identical to the signed group above.
			/// </summary>
			public static event ILContext.Manipulator vqmovn_high_u16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_u16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// The unsigned removal mirrors the add, so the delegate is removed from the same
				// resolved method.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_u16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Unsigned 32-bit (v64, v128) form, with the same lookup pattern as the neighbouring
			/// events.
			/// </summary>
			public static event ILContext.Manipulator vqmovn_high_u32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_u32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_u32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Last event in the unsigned (v64, v128) group.
			/// </summary>
			public static event ILContext.Manipulator vqmovn_high_u64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_u64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// Paired removal. A manipulator added through another event cannot be removed
				// here, because the MethodBase differs.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovn_high_u64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovn_high_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Scalar form with one short parameter. The parameter is the signed type even though
			/// the group below follows the vqmovun naming.
			/// </summary>
			public static event ILContext.Manipulator vqmovunh_s16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovunh_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovunh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovunh_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovunh_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null),
						value
					);
				}
			}

			/// <summary>
			/// One int parameter, chosen by exact type in the lookup.
			/// </summary>
			public static event ILContext.Manipulator vqmovuns_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovuns_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovuns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovuns_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovuns_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null),
						value
					);
				}
			}

			/// <summary>
			/// One long parameter. This ends the scalar group of the vqmovun family.
			/// </summary>
			public static event ILContext.Manipulator vqmovund_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovund_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovund_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null),
						value
					);
				}
				// Removal looks up the long overload exactly as the add accessor did.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovund_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovund_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(long) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Returns to the (v64, v128) parameter pair for the vqmovun high forms. The order in
			/// the array matches the declared parameter order.
			/// </summary>
			public static event ILContext.Manipulator vqmovun_high_s16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_high_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_high_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Same (v64, v128) lookup as the s16 event above, for the 32-bit variant.
			/// </summary>
			public static event ILContext.Manipulator vqmovun_high_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_high_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_high_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// 64-bit variant, and the last event with the two-vector (v64, v128) signature.
			/// </summary>
			public static event ILContext.Manipulator vqmovun_high_s64 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_high_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
				// Mirrors its add accessor. Changing the type array on one side only would make -=
				// miss the registration.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqmovun_high_s64>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqmovun_high_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Four parameters: two v64, one v128 and an int. All four types are listed so that
			/// only the overload with exactly this list matches.
			/// </summary>
			public static event ILContext.Manipulator vmla_laneq_s16 {
				add {
					// The int at the end of the array is part of the signature match like the
					// vector types. Leaving it out would make GetMethod look for a three-parameter
					// method instead.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
						value
					);
				}
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Differs from the event above only in the first two parameter types, which are v128
			/// here instead of v64. The third parameter is still v128 and the last is int.
			/// </summary>
			public static event ILContext.Manipulator vmlaq_laneq_s16 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
						value
					);
				}
				// Removal repeats the three-v128-plus-int lookup exactly.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmlaq_laneq_s16>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
						value
					);
				}
			}

			/// <summary>
			/// Same four-parameter shape as the s16 form above (v64, v64, v128, int), differing
			/// only in name and hook type.
			/// </summary>
			public static event ILContext.Manipulator vmla_laneq_s32 {
				add {
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
						value
					);
				}
				// Last removal accessor. As with every event here, -= only undoes a += made with
				// the same delegate instance.
				remove {
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmla_laneq_s32>(
						typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null),
						value
					);
				}
			}
		}
	}
}
