/*
 * Lets callers attach MonoMod IL manipulators to the bodies of static methods on
 * Unity.Burst.Intrinsics.Arm.Neon, one static event per method name. No event has a backing field.
 * Each add accessor finds its target method by reflection, using the method name and an exact pair
 * of parameter types, and passes the manipulator to HookEndpointManager.Modify. The matching
 * remove accessor repeats the same lookup and passes the manipulator to
 * HookEndpointManager.Unmodify, so all registration state lives in HookEndpointManager. In every
 * event here, a name with q before the type suffix resolves a (v128, v128) overload, and every
 * other name resolves a (v64, v64) overload.
 */
namespace IL.Unity.Burst.Intrinsics{
	public static partial class Arm{
		public static partial class Neon{
			/// <summary>
			/// Subscribing with += applies an ILContext.Manipulator to the IL of the static
			/// vuzp2q_u8(v128, v128) method on Neon, and -= takes it off again. The event stores
			/// nothing itself, so it cannot be raised or listed. It exists only so that += and -=
			/// route to Modify and Unmodify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_u8{
				add{
					// GetMethod searches public and non-public static members for the name
					// "vuzp2q_u8" with exactly two v128 parameters; the null binder and null
					// modifiers leave default overload matching in place. The MethodInfo is upcast
					// to MethodBase and the manipulator to Delegate because Modify takes those
					// base types. The generic argument is the On-side hook type paired with this
					// method, and the same type is used again in the remove accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				// Removal rebuilds the lookup from scratch instead of reusing a cached MethodBase,
				// so the name, binding flags and parameter types here must stay identical to those
				// in add. If they differed, Unmodify would be looking for a different method from
				// the one Modify registered against.
				remove{
					// Unmodify is given the manipulator delegate that -= received. Pass it the
					// same delegate instance that was added, so the registration recorded by
					// Modify for this method can be matched and removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2_u16, the overload taking two v64 values. With the
			/// type array { v64, v64 }, a method named vuzp2_u16 that took (v128, v128) would not
			/// match, so the exact parameter list selects which overload is changed.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_u16{
				add{
					// The name string and the hook type argument must stay consistent with each
					// other, because they are spelled separately and nothing here checks that they
					// agree.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					// Same lookup as in add: the name "vuzp2_u16", static public or non-public,
					// with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2q_u16, the 128-bit form taking two v128 values. The
			/// pattern is otherwise the same as vuzp2_u16 above; only the name string, the hook
			/// type argument and the v128 parameter types change.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_u16{
				add{
					// Lookup keyed on the name "vuzp2q_u16" and parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2_u32 with parameters (v64, v64). Adding and removing
			/// resolve the method independently, each time the accessor runs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_u32{
				add{
					// Reflection lookup for the name "vuzp2_u32" with parameters (v64, v64),
					// followed by registration through Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2q_u32 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_u32{
				add{
					// The lookup searches static members only, so an instance method with the same
					// name and signature would not be found.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2q_u64. In this class, the u64 name for vuzp2 appears
			/// only in its q form, so the lookup uses (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_u64{
				add{
					// Reflection lookup for "vuzp2q_u64" with two v128 parameters, then Modify
					// with the matching hook type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					// Unmodify uses the same MethodBase lookup and hook type as the add accessor
					// above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_u64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2_f32 with parameters (v64, v64). The f32 suffix only
			/// changes the name string; the parameter types still come from the q or non-q form.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2_f32{
				add{
					// Lookup for "vuzp2_f32" with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_f32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2_f32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2q_f32 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_f32{
				add{
					// Lookup for "vuzp2q_f32" with parameters (v128, v128), then Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_f32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_f32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vuzp2q_f64. As with u64, only the q form appears in this
			/// file for f64, so the lookup uses two v128 parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vuzp2q_f64{
				add{
					// Lookup for "vuzp2q_f64" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_f64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vuzp2q_f64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vuzp2q_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Starts the vtrn1 events, which follow the same add and remove pattern as the vuzp2
			/// events above. This one targets vtrn1_s8 with parameters (v64, v64).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1_s8{
				add{
					// Lookup for "vtrn1_s8" with parameters (v64, v64), then Modify with the
					// matching hook type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_s8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					// The removal lookup must mirror the add lookup exactly for the same method to
					// be targeted.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_s8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_s8 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_s8{
				add{
					// Lookup for "vtrn1q_s8" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1_s16 with parameters (v64, v64).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1_s16{
				add{
					// Lookup for "vtrn1_s16" with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_s16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_s16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_s16 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_s16{
				add{
					// Lookup for "vtrn1q_s16" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1_s32 with parameters (v64, v64).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1_s32{
				add{
					// Lookup for "vtrn1_s32" with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_s32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_s32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_s32 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_s32{
				add{
					// Lookup for "vtrn1q_s32" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_s64. Like the other 64-bit element names in this
			/// file, it appears only in the q form, with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_s64{
				add{
					// Lookup for "vtrn1q_s64" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_s64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1_u8 with parameters (v64, v64). The unsigned events
			/// that follow mirror the signed ones above, differing only in name strings and hook
			/// types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1_u8{
				add{
					// Lookup for "vtrn1_u8" with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_u8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_u8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_u8 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_u8{
				add{
					// Lookup for "vtrn1q_u8" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u8>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1_u16 with parameters (v64, v64).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1_u16{
				add{
					// Lookup for "vtrn1_u16" with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_u16 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_u16{
				add{
					// Lookup for "vtrn1q_u16" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u16>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1_u32 with parameters (v64, v64).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1_u32{
				add{
					// Lookup for "vtrn1_u32" with parameters (v64, v64).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_u32 with parameters (v128, v128).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_u32{
				add{
					// Lookup for "vtrn1q_u32" with parameters (v128, v128).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u32>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Applies a manipulator to vtrn1q_u64 with parameters (v128, v128). It is the last
			/// event in the Neon class here.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator vtrn1q_u64{
				add{
					// Lookup for "vtrn1q_u64" with parameters (v128, v128), then Modify with the
					// matching hook type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
				remove{
					// Unregisters through Unmodify with the same lookup, so the same delegate
					// instance that was added must be passed here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vtrn1q_u64>((global::System.Reflection.MethodBase) typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtrn1q_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
