/*
 * Exposes MonoMod HookGen events that attach handlers to, or detach them from, static multiply
 * intrinsics on Unity Burst's Arm.Neon class. Each event's add accessor finds its target by
 * reflection, using the method name and the exact parameter types, then passes the resulting
 * MethodBase and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Nothing is stored here: every accessor
 * does its own lookup, and HookEndpointManager keeps all the records of what is registered. A
 * handler is detached by passing the same delegate to -= that was given to +=.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Hooks the static Neon.vmull_n_s16 whose parameters are a v64 and a short. Writing +=
		/// runs add, and -= runs remove.
		/// </summary>
		public static event hook_vmull_n_s16 vmull_n_s16
		{
			// Resolves the target first and then registers it. Static is needed, or GetMethod
			// skips static methods. NonPublic lets the lookup succeed whatever the target's
			// accessibility is.
			add
			{
				// This file's namespace puts On in front of the target's namespace, so inside it a
				// bare Unity would bind to On.Unity and typeof would find this class. The global::
				// prefix reaches the real Unity.Burst.Intrinsics types. The binder and modifier
				// arguments are null, so GetMethod uses its default binder and the Type array
				// alone selects the overload.
				HookEndpointManager.Add<hook_vmull_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
			// Builds its own lookup instead of reusing the one from add. The name and Type array
			// here must stay identical to the add side, or Remove is handed a different MethodBase
			// than Add received.
			remove
			{
				// For example, subscribing and then unsubscribing one handler resolves
				// ("vmull_n_s16", {v64, short}) twice, once in each accessor.
				HookEndpointManager.Remove<hook_vmull_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same shape as vmull_n_s16, but the scalar parameter is int. The Type array must say int:
		/// listing short would not match this method's signature, and GetMethod would not return
		/// it.
		/// </summary>
		public static event hook_vmull_n_s32 vmull_n_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vmull_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			// Mirrors the add lookup exactly: the name vmull_n_s32 with the types (v64, int).
			remove
			{
				HookEndpointManager.Remove<hook_vmull_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The unsigned 16-bit form, whose scalar parameter type is ushort. The lookup is exact, so
		/// the signed short used by the s16 event would not resolve this method.
		/// </summary>
		public static event hook_vmull_n_u16 vmull_n_u16
		{
			add
			{
				HookEndpointManager.Add<hook_vmull_n_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(ushort)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vmull_n_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(ushort)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The unsigned 32-bit form, matched on (v64, uint). Only the name and that final type tell
		/// it apart from the s32 event.
		/// </summary>
		public static event hook_vmull_n_u32 vmull_n_u32
		{
			add
			{
				HookEndpointManager.Add<hook_vmull_n_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(uint)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vmull_n_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_n_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(uint)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Lane variants take three parameters, two v64 values and an int, so the Type array has
		/// length 3. GetMethod matches the whole sequence by position, so a method with the same
		/// name but a different order or count is not selected.
		/// </summary>
		public static event hook_vmull_lane_s16 vmull_lane_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vmull_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			// Uses the same three-type lookup as add, so removal targets the method that was
			// hooked.
			remove
			{
				HookEndpointManager.Remove<hook_vmull_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Has the same (v64, v64, int) parameters as vmull_lane_s16. Among the lane events, the
		/// name string is the only thing that separates one target from another.
		/// </summary>
		public static event hook_vmull_lane_s32 vmull_lane_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vmull_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vmull_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The unsigned 16-bit lane form. Its parameter types are still (v64, v64, int), because
		/// the lane variants list no element type in their signature; only the name differs.
		/// </summary>
		public static event hook_vmull_lane_u16 vmull_lane_u16
		{
			add
			{
				HookEndpointManager.Add<hook_vmull_lane_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vmull_lane_u16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The last of the four vmull lane events. The same (v64, v64, int) lookup under the name
		/// vmull_lane_u32.
		/// </summary>
		public static event hook_vmull_lane_u32 vmull_lane_u32
		{
			add
			{
				// If the name here were copied from a sibling event without changing it, the types
				// would still match, and this handler would be hooked onto that sibling method
				// instead.
				HookEndpointManager.Add<hook_vmull_lane_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vmull_lane_u32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_lane_u32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Moves on to the vqdmull family. The parameter shape matches vmull_n_s16, (v64, short),
		/// and only the name string differs.
		/// </summary>
		public static event hook_vqdmull_n_s16 vqdmull_n_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmull_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmull_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The 32-bit vqdmull scalar form, matched on (v64, int).
		/// </summary>
		public static event hook_vqdmull_n_s32 vqdmull_n_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmull_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmull_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The vqdmull lane form for 16-bit elements. It uses the three-entry (v64, v64, int) type
		/// list shared by every 64-bit lane event in this class.
		/// </summary>
		public static event hook_vqdmull_lane_s16 vqdmull_lane_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmull_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmull_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The 32-bit counterpart, with an identical type list. The name vqdmull_lane_s32 is what
		/// selects the target.
		/// </summary>
		public static event hook_vqdmull_lane_s32 vqdmull_lane_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmull_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			// Repeats the add side's name and types, so Remove gets the same target.
			remove
			{
				HookEndpointManager.Remove<hook_vqdmull_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// First of the vqdmulh scalar events, matched on (v64, short). The name has no q, and the
		/// first parameter is a v64.
		/// </summary>
		public static event hook_vqdmulh_n_s16 vqdmulh_n_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulh_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmulh_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The q-suffixed name goes with a v128 first parameter rather than a v64. A lookup using
		/// v64 under this name would not match this method.
		/// </summary>
		public static event hook_vqdmulhq_n_s16 vqdmulhq_n_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulhq_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(short)
				}, null), (Delegate)value);
			}
			remove
			{
				// The remove lookup also uses v128, in step with add.
				HookEndpointManager.Remove<hook_vqdmulhq_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(short)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// 32-bit vqdmulh scalar form: (v64, int).
		/// </summary>
		public static event hook_vqdmulh_n_s32 vqdmulh_n_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulh_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmulh_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// 128-bit counterpart of vqdmulh_n_s32, matched on (v128, int).
		/// </summary>
		public static event hook_vqdmulhq_n_s32 vqdmulhq_n_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulhq_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmulhq_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// vqdmulh lane form with (v64, v64, int), the same as the other 64-bit lane events.
		/// </summary>
		public static event hook_vqdmulh_lane_s16 vqdmulh_lane_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulh_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmulh_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// A mixed signature, (v128, v64, int): only the first parameter widens to v128, while the
		/// second stays v64. All three must be listed exactly for the lookup to find this method.
		/// </summary>
		public static event hook_vqdmulhq_lane_s16 vqdmulhq_lane_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulhq_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			// The same mixed list, (v128, v64, int), as add, so both accessors resolve one method.
			remove
			{
				HookEndpointManager.Remove<hook_vqdmulhq_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// 32-bit vqdmulh lane form: (v64, v64, int).
		/// </summary>
		public static event hook_vqdmulh_lane_s32 vqdmulh_lane_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulh_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqdmulh_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulh_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Mixed signature like vqdmulhq_lane_s16: a v128 first, then a v64 and an int.
		/// </summary>
		public static event hook_vqdmulhq_lane_s32 vqdmulhq_lane_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqdmulhq_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				// Matches the add side, including the v128 in first position.
				HookEndpointManager.Remove<hook_vqdmulhq_lane_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulhq_lane_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Starts the vqrdmulh family. Its parameters, (v64, short), line up with vqdmulh_n_s16, so
		/// the name is what routes the hook here.
		/// </summary>
		public static event hook_vqrdmulh_n_s16 vqrdmulh_n_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqrdmulh_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqrdmulh_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(short)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// q form of the above, taking a v128 and a short.
		/// </summary>
		public static event hook_vqrdmulhq_n_s16 vqrdmulhq_n_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqrdmulhq_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(short)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqrdmulhq_n_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_n_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(short)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// 32-bit vqrdmulh scalar form: (v64, int).
		/// </summary>
		public static event hook_vqrdmulh_n_s32 vqrdmulh_n_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqrdmulh_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqrdmulh_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// 128-bit, 32-bit vqrdmulh scalar form: (v128, int).
		/// </summary>
		public static event hook_vqrdmulhq_n_s32 vqrdmulhq_n_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vqrdmulhq_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vqrdmulhq_n_s32>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulhq_n_s32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The final event here. It hooks vqrdmulh_lane_s16 via the (v64, v64, int) type list
		/// shared by every 64-bit lane event in this class, and it follows the same add-then-remove
		/// pairing as all the others.
		/// </summary>
		public static event hook_vqrdmulh_lane_s16 vqrdmulh_lane_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vqrdmulh_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				// The last remove accessor. Like every other one, it resolves the target again and
				// passes it with the delegate to HookEndpointManager.Remove.
				HookEndpointManager.Remove<hook_vqrdmulh_lane_s16>((MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrdmulh_lane_s16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), (Delegate)value);
			}
		}
	}
}
