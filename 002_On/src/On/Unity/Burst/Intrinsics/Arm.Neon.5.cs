/*
 * Exposes static C# events that attach and detach MonoMod runtime hooks on static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, one event per target method. Subscribing to an event finds the
 * target by reflection, using its name and exact parameter types, and passes the resulting
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add. Unsubscribing repeats the
 * same lookup and calls HookEndpointManager.Remove. Nothing is stored here: each add and remove
 * does a fresh reflection lookup, and HookEndpointManager keeps track of which hooks are active.
 * The events differ only in target name, delegate type and parameter list: a v64 for the plain
 * vector forms, a v128 for the q forms, one scalar for the d and s forms, and two vectors for the
 * comparison forms at the end.
 */
using System;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. There
		/// is no backing field, so the event cannot be raised or read from here. The handler
		/// matters only as the hook delegate handed to HookEndpointManager.
		/// </summary>
		public static event hook_vceqz_s8 vceqz_s8
		{
			// The hook on the Neon method is installed here, when a handler subscribes, not when
			// this class is loaded.
			add
			{
				// GetMethod is given binder null, a one-element array holding v64, and modifiers
				// null, so it picks the static overload of vceqz_s8 that takes exactly one v64.
				// NonPublic is included so the match does not depend on the target's visibility.
				// The MethodInfo is cast up to MethodBase for the call, and value is passed as a
				// plain Delegate with hook_vceqz_s8 as the generic argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			// Remove mirrors add, so both accessors must find the same method. The name and type
			// array here have to stay identical to the add accessor's, or removal would address a
			// different method from the one hooked.
			remove
			{
				// If no static method has this name and signature, GetMethod returns null, and
				// that null is what reaches Remove. The add accessor behaves the same way.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The lookup for this event uses a v128 parameter instead of v64. For example, vceqzq_s8
		/// is matched by its name plus a single v128 type.
		/// </summary>
		public static event hook_vceqzq_s8 vceqzq_s8
		{
			add
			{
				// Only the name string and the parameter type differ from the vceqz_s8 add
				// accessor. Putting v64 here instead of v128 would make GetMethod search for a
				// different signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The element type in the name does not enter the lookup except through the string.
		/// vceqz_s8, vceqz_s16 and vceqz_s32 all pass a single v64, so only the method name tells
		/// them apart.
		/// </summary>
		public static event hook_vceqz_s16 vceqz_s16
		{
			add
			{
				// A new Type array is built on every call, so no array is shared between accessors
				// or between events.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The q form for 16-bit signed elements, looked up with one v128 like the other q forms.
		/// </summary>
		public static event hook_vceqzq_s16 vceqzq_s16
		{
			add
			{
				// hook_vceqzq_s16 is both the event type and the generic argument to Add. Keeping
				// the two the same ties the subscriber's delegate type to this target.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The generic argument here must equal the one used in Add, so the removal is
				// registered under the same delegate type as the addition.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Lookups are not cached, so each subscription to vceqz_s32 costs one reflection call and
		/// each unsubscription costs another.
		/// </summary>
		public static event hook_vceqz_s32 vceqz_s32
		{
			add
			{
				// Same single-v64 signature as the s8 and s16 forms; only the string "vceqz_s32"
				// selects this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// vceqzq_s32 follows the q rule: one v128 parameter, matched exactly.
		/// </summary>
		public static event hook_vceqzq_s32 vceqzq_s32
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The unsigned group starting with vceqz_u8 repeats the signed layout, pairing each v64
		/// form with a v128 q form. Only the u in the name separates this lookup from vceqz_s8,
		/// since both take one v64.
		/// </summary>
		public static event hook_vceqz_u8 vceqz_u8
		{
			add
			{
				// The name string must be spelled exactly as the Neon method. A mismatch would not
				// fail at compile time; GetMethod would simply find nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// q form of the unsigned 8-bit comparison, found by name plus one v128.
		/// </summary>
		public static event hook_vceqzq_u8 vceqzq_u8
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_u8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unsigned 16-bit form, resolved by name with a single v64 parameter.
		/// </summary>
		public static event hook_vceqz_u16 vceqz_u16
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// v128 counterpart of vceqz_u16.
		/// </summary>
		public static event hook_vceqzq_u16 vceqzq_u16
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_u16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unsigned 32-bit form on a v64.
		/// </summary>
		public static event hook_vceqz_u32 vceqz_u32
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// v128 counterpart of vceqz_u32, with the same add and remove symmetry as the rest.
		/// </summary>
		public static event hook_vceqzq_u32 vceqzq_u32
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_u32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// vceqz_f32 is resolved exactly like the integer forms. The float element type is not part
		/// of the reflection signature, which is still one v64.
		/// </summary>
		public static event hook_vceqz_f32 vceqz_f32
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Float q form: one v128, found by name.
		/// </summary>
		public static event hook_vceqzq_f32 vceqzq_f32
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// vceqz_s64 still takes a v64. A 64-bit element form therefore has the same parameter list
		/// as the 8-bit ones and is found only by its name string.
		/// </summary>
		public static event hook_vceqz_s64 vceqz_s64
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// v128 form for 64-bit signed elements.
		/// </summary>
		public static event hook_vceqzq_s64 vceqzq_s64
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unsigned 64-bit form, again a single v64.
		/// </summary>
		public static event hook_vceqz_u64 vceqz_u64
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// v128 counterpart of vceqz_u64.
		/// </summary>
		public static event hook_vceqzq_u64 vceqzq_u64
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Double-precision form on a v64. Like vceqz_f32, it is distinguished by name alone.
		/// </summary>
		public static event hook_vceqz_f64 vceqz_f64
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqz_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqz_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqz_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Last of the vector-argument equal-to-zero events: one v128, matched by name.
		/// </summary>
		public static event hook_vceqzq_f64 vceqzq_f64
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// From vceqzd_s64 on, the lookups take a plain scalar instead of a vector. Here it is
		/// typeof(long), so the hook targets the overload with one long parameter.
		/// </summary>
		public static event hook_vceqzd_s64 vceqzd_s64
		{
			add
			{
				// The type must match the target's declared parameter exactly. Passing v64 here
				// instead of long would make GetMethod search for a different overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzd_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(long) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzd_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(long) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Scalar unsigned form, looked up with typeof(ulong).
		/// </summary>
		public static event hook_vceqzd_u64 vceqzd_u64
		{
			add
			{
				// ulong and long are distinct types to reflection, so this lookup cannot land on
				// vceqzd_s64 even apart from the name.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzd_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Single-precision scalar form; the only parameter type is float.
		/// </summary>
		public static event hook_vceqzs_f32 vceqzs_f32
		{
			add
			{
				// typeof(float) is System.Single, so the lookup needs a Single parameter, not a
				// double.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzs_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzs_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzs_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(float) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Double-precision scalar form, looked up with typeof(double).
		/// </summary>
		public static event hook_vceqzd_f64 vceqzd_f64
		{
			add
			{
				// This is the last single-parameter lookup here; the remaining events take two
				// arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vceqzd_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vceqzd_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vceqzd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[1] { typeof(double) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// vcge_s64 is the first two-argument target. The Type array has two entries, both v64, and
		/// GetMethod matches both positions in order.
		/// </summary>
		public static event hook_vcge_s64 vcge_s64
		{
			add
			{
				// With two parameters the array is written out in braces, one element per
				// parameter type, left to right. The count in new Type[2] must equal the number of
				// entries.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcge_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the two-v64 signature from the add accessor above, so it resolves
			// the same vcge_s64 overload.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcge_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// vcgeq_s64 compares two v128 values, so both array entries are v128.
		/// </summary>
		public static event hook_vcgeq_s64 vcgeq_s64
		{
			add
			{
				// A v128 in one position and a v64 in the other would describe a signature
				// different from this target's, and GetMethod would match on that instead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcgeq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcgeq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcgeq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// vcge_u64 uses the same two-v64 parameter list as vcge_s64. Only the name string
		/// separates the two lookups.
		/// </summary>
		public static event hook_vcge_u64 vcge_u64
		{
			add
			{
				// The add accessor installs the hook for vcge_u64 as soon as a handler subscribes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vcge_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Like every remove accessor here, this one repeats its add accessor's lookup
				// exactly. The two v64 entries must match those above for the hook on vcge_u64 to
				// be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vcge_u64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vcge_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
