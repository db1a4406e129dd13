/*
 * Lets code hook static methods of Unity.Burst.Intrinsics.Arm.Neon at runtime, with one static
 * event for each target method. A `+=` on an event runs its add accessor. That accessor finds the
 * target by its name and exact parameter types through reflection, then gives the MethodInfo and
 * the handler to MonoMod's HookEndpointManager.Add. A `-=` runs the matching remove accessor,
 * which repeats the same lookup and calls HookEndpointManager.Remove. These classes hold no state:
 * registrations live in HookEndpointManager, and every accessor call does a new reflection lookup.
 */
namespace On.Unity.Burst.Intrinsics
{
	public static partial class Arm
	{
		public static partial class Neon
		{
			/// <summary>
			/// Because the event has custom add and remove accessors, it has no backing field.
			/// Outside code can only use += and -= on it; it cannot invoke the event or test it for
			/// null. The hook_vmlaq_laneq_u32 delegate type decides which handler signatures the
			/// compiler accepts for a subscription.
			/// </summary>
			public static event hook_vmlaq_laneq_u32 vmlaq_laneq_u32
			{
				add
				{
					// GetMethod is called with a null binder, a null modifier array and an exact
					// Type[] of (v128, v128, v128, int). It selects the static method of that name
					// whose parameter types match position by position. The flags include
					// NonPublic as well as Public, so the lookup works whatever the target's
					// visibility. The cast to System.Delegate fits Add's parameter, while the
					// generic argument still carries the hook type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlaq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// The name, flags and type array here must stay the same as in the add
					// accessor, so that Remove is given the same MethodInfo that Add received for
					// this event.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlaq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Only this event's target starts with two v64 parameters: its signature is (v64, v64,
			/// v128, int). Because explicit parameter types must match exactly, putting v128 in the
			/// first two slots would make GetMethod return null for this name instead of finding a
			/// near match.
			/// </summary>
			public static event hook_vmla_laneq_f32 vmla_laneq_f32
			{
				add
				{
					// Nothing is cached between calls, so each += pays for one full GetMethod
					// lookup. Subscribing many handlers in a loop repeats that reflection cost
					// once per handler.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmla_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Remove is given the v64, v64, v128, int array again so that it resolves the
					// same target method as the add accessor above.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmla_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_laneq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// This target has the same (v128, v128, v128, int) shape as vmlaq_laneq_u32 above, so
			/// only the name string tells the two lookups apart. The flags do not include
			/// IgnoreCase, so the literal must match the method's name exactly, including case.
			/// </summary>
			public static event hook_vmlaq_laneq_f32 vmlaq_laneq_f32
			{
				add
				{
					// The MethodInfo is the first argument to Add. If the name or types here stop
					// matching the target, GetMethod returns null and does not throw an ambiguity
					// error, because exact parameter types leave at most one method with that
					// name.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlaq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// This must mirror the add accessor's lookup exactly. Any change to the string
					// or the type array has to be made in both accessors at once.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlaq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_laneq_f32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// This is the first of four events (s16, s32, u16, u32) whose targets all take (v128,
			/// v128, v64, int). Here the third parameter is the 64-bit v64 type, whereas the
			/// vmlal_laneq events below have it in the second slot and v128 in the third.
			/// </summary>
			public static event hook_vmlal_high_lane_s16 vmlal_high_lane_s16
			{
				add
				{
					// The order of the array matters. GetMethod compares each position on its own,
					// so (v128, v128, v64, int) would not match a method declared as (v128, v64,
					// v128, int), even though both hold the same set of types.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Repeats the add accessor's reflection lookup and passes the same handler to
					// Remove, so a subscription made with += can be undone with -=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// This event has the same parameter shape as vmlal_high_lane_s16. Only the name suffix
			/// and the hook delegate type differ, so a wrong suffix in the string would hook a
			/// sibling method instead of failing.
			/// </summary>
			public static event hook_vmlal_high_lane_s32 vmlal_high_lane_s32
			{
				add
				{
					// Each part of the generic argument, the name literal and the type array
					// refers to the s32 target. All three must agree, or the handler is registered
					// against a method whose signature differs from the delegate's.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// The lookup is the same as in the add accessor; keep them in step.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Unsigned 16-bit counterpart in the (v128, v128, v64, int) group. The lookup differs
			/// from the s16 event only in the name string.
			/// </summary>
			public static event hook_vmlal_high_lane_u16 vmlal_high_lane_u16
			{
				add
				{
					// The parameter types cannot tell this target apart from its s16, s32 and u32
					// siblings, because all four take v128, v128, v64, int. The name string alone
					// decides which method is found.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Removes the handler from the same method that the add accessor resolved.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Last event of the (v128, v128, v64, int) group.
			/// </summary>
			public static event hook_vmlal_high_lane_u32 vmlal_high_lane_u32
			{
				add
				{
					// Resolves the u32 target and registers the handler for it through
					// HookEndpointManager.Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as the add accessor, passed to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_lane_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Starts the group whose targets take (v128, v64, v128, int). The v64 is second and a
			/// v128 is third, which is the reverse of the vmlal_high_lane events above.
			/// </summary>
			public static event hook_vmlal_laneq_s16 vmlal_laneq_s16
			{
				add
				{
					// Here the type array is v128, v64, v128, int. Swapping the middle two entries
					// would point the lookup at a signature this name does not have, so GetMethod
					// would return null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// The remove side of the s16 lookup, with a type array identical to the add
					// accessor's.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Shares the (v128, v64, v128, int) shape with the other vmlal_laneq events. Only the
			/// name string separates the s32 target from them.
			/// </summary>
			public static event hook_vmlal_laneq_s32 vmlal_laneq_s32
			{
				add
				{
					// Looks up vmlal_laneq_s32 by exact name and parameter types and passes it to
					// Add together with the handler.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Mirrors the add accessor so that -= affects the same target.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Unsigned 16-bit member of the (v128, v64, v128, int) group.
			/// </summary>
			public static event hook_vmlal_laneq_u16 vmlal_laneq_u16
			{
				add
				{
					// Resolves the u16 target; the type array is the same as for its signed
					// sibling.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Must use the same lookup as the add accessor above.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Last event whose target takes (v128, v64, v128, int).
			/// </summary>
			public static event hook_vmlal_laneq_u32 vmlal_laneq_u32
			{
				add
				{
					// Finds vmlal_laneq_u32 by reflection and registers the handler with
					// HookEndpointManager.Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as the add accessor, passed to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_laneq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The targets of these four events, whose names combine "high" and "laneq", take three
			/// v128 values and an int. That is the same shape as vmlaq_laneq_u32 and
			/// vmlaq_laneq_f32 at the top, not the shape of the vmlal_high_lane events, which take
			/// v64 third.
			/// </summary>
			public static event hook_vmlal_high_laneq_s16 vmlal_high_laneq_s16
			{
				add
				{
					// The third type here is v128, whereas vmlal_high_lane_s16 uses v64 in that
					// slot. Mixing up the two events' type arrays would make each lookup return
					// null, because neither name has the other's signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Uses the same lookup as the add accessor so Remove targets the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Signed 32-bit member of the (v128, v128, v128, int) high-laneq group.
			/// </summary>
			public static event hook_vmlal_high_laneq_s32 vmlal_high_laneq_s32
			{
				add
				{
					// Resolves vmlal_high_laneq_s32 by name and the three-v128-plus-int signature.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Must stay identical to the add accessor's lookup.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Unsigned 16-bit member of the high-laneq group.
			/// </summary>
			public static event hook_vmlal_high_laneq_u16 vmlal_high_laneq_u16
			{
				add
				{
					// Only the name literal separates this lookup from the other three high-laneq
					// events.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as the add accessor, passed to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Last of the four events whose targets take (v128, v128, v128, int).
			/// </summary>
			public static event hook_vmlal_high_laneq_u32 vmlal_high_laneq_u32
			{
				add
				{
					// Looks up vmlal_high_laneq_u32 and registers the handler through
					// HookEndpointManager.Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vmlal_high_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Mirrors the add accessor for -=.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vmlal_high_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlal_high_laneq_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Unlike the vector-only events, this target takes scalar values: (int, short, v64,
			/// int). The lookup array therefore mixes the primitive System types with a Burst
			/// vector type.
			/// </summary>
			public static event hook_vqdmlalh_lane_s16 vqdmlalh_lane_s16
			{
				add
				{
					// typeof(int) appears twice in the array. Because GetMethod matches each
					// position on its own, the leading int and the trailing int are separate
					// parameters, and both must be listed.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlalh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// The remove side repeats the int, short, v64, int lookup so it resolves the
					// same method as the add accessor.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlalh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Scalar target with (long, int, v64, int). Compared with vqdmlalh_lane_s16, each of
			/// the first two types is one size wider: long instead of int, and int instead of
			/// short.
			/// </summary>
			public static event hook_vqdmlals_lane_s32 vqdmlals_lane_s32
			{
				add
				{
					// The first entry must be typeof(long). Listing int there would fail to match
					// this target's signature, because explicit types are matched exactly and no
					// widening conversion is applied.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlals_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as the add accessor, so -= removes from the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlals_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlals_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The target has the (v128, v128, v64, int) shape of the vmlal_high_lane events, under
			/// a different name.
			/// </summary>
			public static event hook_vqdmlal_high_lane_s16 vqdmlal_high_lane_s16
			{
				add
				{
					// Resolves vqdmlal_high_lane_s16 and hands it to Add together with the
					// handler.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlal_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Keep this lookup identical to the add accessor's.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlal_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The 32-bit sibling of vqdmlal_high_lane_s16, with the same parameter shape.
			/// </summary>
			public static event hook_vqdmlal_high_lane_s32 vqdmlal_high_lane_s32
			{
				add
				{
					// Only the name string separates this lookup from the s16 variant.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlal_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as the add accessor, passed to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlal_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_high_lane_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The target has the (v128, v64, v128, int) shape shared with the vmlal_laneq events.
			/// </summary>
			public static event hook_vqdmlal_laneq_s16 vqdmlal_laneq_s16
			{
				add
				{
					// Looks up vqdmlal_laneq_s16 with v64 in the second position and v128 in the
					// third.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlal_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Mirrors the add accessor so that -= affects the same target.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlal_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The 32-bit sibling of vqdmlal_laneq_s16, with the same (v128, v64, v128, int) shape.
			/// </summary>
			public static event hook_vqdmlal_laneq_s32 vqdmlal_laneq_s32
			{
				add
				{
					// Resolves vqdmlal_laneq_s32 by exact name and types and passes it to Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlal_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Same lookup as the add accessor, passed to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlal_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlal_laneq_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The target's signature is (int, short, v128, int). It matches vqdmlalh_lane_s16
			/// except that the third parameter is v128 instead of v64.
			/// </summary>
			public static event hook_vqdmlalh_laneq_s16 vqdmlalh_laneq_s16
			{
				add
				{
					// The third type, v128, is what separates this lookup from vqdmlalh_lane_s16's
					// signature. Using v64 here with this name would not match, so GetMethod would
					// return null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqdmlalh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Repeats the add accessor's lookup so Remove refers to the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqdmlalh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmlalh_laneq_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
