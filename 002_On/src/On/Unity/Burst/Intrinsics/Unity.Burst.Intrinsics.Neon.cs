/*
 * Exposes some of Unity Burst's ARM Neon intrinsics as C# events: subscribing with += attaches a
 * detour hook to the matching static method, and unsubscribing with -= detaches it. Every add and
 * remove accessor looks up its target again with Type.GetMethod, giving the method name and its
 * exact parameter types. It then passes the resulting MethodInfo and the caller's delegate to
 * MonoMod's HookEndpointManager. Nothing is cached or stored in these classes; the manager holds
 * all hook state. Remove receives the same lookup and the delegate given to -=, so pairing it with
 * an earlier += depends on those two values.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Hooks the vrev32_u8 overload that takes a single v64. The one-element Type array makes
		/// GetMethod pick that exact signature, so the 128-bit form is a separate event
		/// (vrev32q_u8).
		/// </summary>
		public static event hook_vrev32_u8 vrev32_u8
		{
			// The flags admit both public and non-public static methods, so the lookup does not
			// depend on the target's visibility. If no method matches the name and types,
			// GetMethod returns null, and that null is what reaches Add.
			add
			{
				HookEndpointManager.Add<hook_vrev32_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			// Repeats the add accessor's lookup instead of reusing a stored result. The remove
			// side finds the same MethodInfo only while the name and parameter types stay
			// identical to those in add.
			remove
			{
				HookEndpointManager.Remove<hook_vrev32_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern as vrev32_u8, but the parameter array names v128, so this event binds the
		/// q-suffixed 128-bit overload.
		/// </summary>
		public static event hook_vrev32q_u8 vrev32q_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vrev32q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev32q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
		}

		/// <summary>
		/// Binds vrev32_u16 with one v64 parameter. It differs from vrev32_u8 only in the name
		/// string and delegate type, because both have the same parameter list.
		/// </summary>
		public static event hook_vrev32_u16 vrev32_u16
		{
			add
			{
				HookEndpointManager.Add<hook_vrev32_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev32_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
		}

		/// <summary>
		/// 128-bit counterpart of vrev32_u16, selected by the v128 entry in its Type array.
		/// </summary>
		public static event hook_vrev32q_u16 vrev32q_u16
		{
			add
			{
				HookEndpointManager.Add<hook_vrev32q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev32q_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev32q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
		}

		/// <summary>
		/// vrev16_s8 on a v64 input. The signed form and the unsigned vrev16_u8 below share
		/// parameter types, so the method name string alone tells them apart in the lookup.
		/// </summary>
		public static event hook_vrev16_s8 vrev16_s8
		{
			add
			{
				HookEndpointManager.Add<hook_vrev16_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev16_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
		}

		/// <summary>
		/// vrev16q_s8 takes a v128. The add and remove accessors name it by the same string and the
		/// same Type array.
		/// </summary>
		public static event hook_vrev16q_s8 vrev16q_s8
		{
			add
			{
				HookEndpointManager.Add<hook_vrev16q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev16q_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
		}

		/// <summary>
		/// vrev16_u8 on a v64, matching vrev16_s8 in shape. The delegate type hook_vrev16_u8 is the
		/// type argument to both Add and Remove, which ties the handler's signature to this event.
		/// </summary>
		public static event hook_vrev16_u8 vrev16_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vrev16_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev16_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
			}
		}

		/// <summary>
		/// 128-bit vrev16q_u8. Like every event in these classes, nothing runs until a handler is
		/// added, and the reflection lookup is paid on each += and -= rather than once.
		/// </summary>
		public static event hook_vrev16q_u8 vrev16q_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vrev16q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vrev16q_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrev16q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
		}

		/// <summary>
		/// vtbl1_s8 is matched on two v64 parameters. Because the array has two elements, a method
		/// of this name with one or three arguments would not be chosen.
		/// </summary>
		public static event hook_vtbl1_s8 vtbl1_s8
		{
			add
			{
				HookEndpointManager.Add<hook_vtbl1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
			// Removal uses the identical two-v64 array, so it resolves the same vtbl1_s8 method
			// that add registered against.
			remove
			{
				HookEndpointManager.Remove<hook_vtbl1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
		}

		/// <summary>
		/// Unsigned vtbl1_u8, with the same two-v64 signature as vtbl1_s8.
		/// </summary>
		public static event hook_vtbl1_u8 vtbl1_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vtbl1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vtbl1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbl1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
		}

		/// <summary>
		/// vtbx1_s8 takes three v64 values, one more than vtbl1_s8. The three-element Type array is
		/// what distinguishes its signature in the lookup.
		/// </summary>
		public static event hook_vtbx1_s8 vtbx1_s8
		{
			add
			{
				HookEndpointManager.Add<hook_vtbx1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
			// Same three-v64 lookup as the add accessor, passed to Remove with the caller's
			// delegate.
			remove
			{
				HookEndpointManager.Remove<hook_vtbx1_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
		}

		/// <summary>
		/// Unsigned vtbx1_u8, resolved by the same three-v64 array as vtbx1_s8.
		/// </summary>
		public static event hook_vtbx1_u8 vtbx1_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vtbx1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vtbx1_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vtbx1_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64)
				}, null), value);
			}
		}

		/// <summary>
		/// The vget_lane events take a v64 and an int. For example, += here calls
		/// GetMethod("vget_lane_u8", flags, null, {v64, int}, null) and hands the found method and
		/// the handler to HookEndpointManager.Add&lt;hook_vget_lane_u8&gt;. Only the int's type
		/// takes part in this lookup; its value is not seen here.
		/// </summary>
		public static event hook_vget_lane_u8 vget_lane_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			// -= performs that same GetMethod call and gives the result and the handler to Remove.
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_u16 differs from vget_lane_u8 only in the name string and delegate type; the
		/// {v64, int} array is the same.
		/// </summary>
		public static event hook_vget_lane_u16 vget_lane_u16
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_u32, using the same {v64, int} parameter types.
		/// </summary>
		public static event hook_vget_lane_u32 vget_lane_u32
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_u64 still takes a v64 and an int, the same parameter list as the narrower-lane
		/// variants.
		/// </summary>
		public static event hook_vget_lane_u64 vget_lane_u64
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Signed vget_lane_s8, with the same {v64, int} lookup as the unsigned form.
		/// </summary>
		public static event hook_vget_lane_s8 vget_lane_s8
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_s16, resolved by {v64, int}.
		/// </summary>
		public static event hook_vget_lane_s16 vget_lane_s16
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_s32, resolved by {v64, int}.
		/// </summary>
		public static event hook_vget_lane_s32 vget_lane_s32
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_s64, resolved by {v64, int}.
		/// </summary>
		public static event hook_vget_lane_s64 vget_lane_s64
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vget_lane_f32 is also resolved by parameter types alone. Its return type plays no part,
		/// because GetMethod's types array lists parameters only.
		/// </summary>
		public static event hook_vget_lane_f32 vget_lane_f32
		{
			add
			{
				HookEndpointManager.Add<hook_vget_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vget_lane_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vget_lane_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The vgetq_lane events change the first parameter to v128 and keep the int, so
		/// vgetq_lane_u8 is found by {v128, int}.
		/// </summary>
		public static event hook_vgetq_lane_u8 vgetq_lane_u8
		{
			add
			{
				HookEndpointManager.Add<hook_vgetq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vgetq_lane_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vgetq_lane_u16, resolved by {v128, int}.
		/// </summary>
		public static event hook_vgetq_lane_u16 vgetq_lane_u16
		{
			add
			{
				HookEndpointManager.Add<hook_vgetq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vgetq_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vgetq_lane_u32, resolved by {v128, int}.
		/// </summary>
		public static event hook_vgetq_lane_u32 vgetq_lane_u32
		{
			add
			{
				HookEndpointManager.Add<hook_vgetq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vgetq_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// vgetq_lane_u64, resolved by {v128, int}.
		/// </summary>
		public static event hook_vgetq_lane_u64 vgetq_lane_u64
		{
			add
			{
				HookEndpointManager.Add<hook_vgetq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_vgetq_lane_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Signed vgetq_lane_s8, resolved by the {v128, int} array like the unsigned 128-bit
		/// variants above it.
		/// </summary>
		public static event hook_vgetq_lane_s8 vgetq_lane_s8
		{
			add
			{
				HookEndpointManager.Add<hook_vgetq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// Mirrors the add accessor's lookup and calls Remove, detaching the handler registered
			// for vgetq_lane_s8.
			remove
			{
				HookEndpointManager.Remove<hook_vgetq_lane_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vgetq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}
	}
}
