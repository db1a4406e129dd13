/*
 * Exposes static events that attach and detach MonoMod hook delegates on overloads of the
 * UnityEngine.Physics sphere-cast, capsule-check, box-check and box-overlap methods. Each event's
 * add accessor finds one overload by reflection, using the method name plus its exact parameter
 * type list, and passes that MethodInfo and the caller's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and passes the result to HookEndpointManager.Remove.
 * Nothing is stored in this class, because registrations live in HookEndpointManager. For add and
 * remove to pair up, a handler must be removed through the same event it was added with, using the
 * same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine;

public static partial class Physics
{
	/// <summary>
	/// Targets the origin, radius, direction, results, maxDistance overload. The Type[] order
	/// Vector3, float, Vector3, RaycastHit[], float must follow the declared parameter order
	/// exactly, because GetMethod with a type array compares parameters position by position and
	/// returns null when no overload lines up.
	/// </summary>
	public static event hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float
	{
		// Runs on +=. The reflection search is not cached, so it happens again on every
		// subscription.
		add
		{
			// BindingFlags.Static is needed because the Physics members are static, and
			// Public|NonPublic also admits non-public overloads. The first null selects the
			// default binder, and the trailing null passes no parameter modifiers.
			HookEndpointManager.Add<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
		}
		// Runs on -=. It resolves the method again instead of reusing the one found in add, so
		// this type array must stay identical to the add side, or the removal would look for a
		// different overload or none.
		remove
		{
			// Without BindingFlags.FlattenHierarchy the search covers only static methods declared
			// on Physics itself, not static methods of a base type.
			HookEndpointManager.Remove<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Same overload family without maxDistance. The four-entry array cannot pick up the five-entry
	/// overload above, because a type array only matches methods whose parameter count equals its
	/// length.
	/// </summary>
	public static event hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray
	{
		add
		{
			// If a maintainer edits one overload's type list, both this line and the matching
			// remove line must change together.
			HookEndpointManager.Add<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
		}
	}

	/// <summary>
	/// Ray-based overload, where a Ray replaces the separate origin and direction vectors. The
	/// array reads Ray, radius, results buffer, maxDistance, the int layer mask, then
	/// QueryTriggerInteraction.
	/// </summary>
	public static event hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction
	{
		add
		{
			// Worked trace: GetMethod receives six types here. An overload taking (Ray, float,
			// RaycastHit[], float, int) has five parameters and is rejected, which leaves only the
			// full six-parameter signature.
			HookEndpointManager.Add<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
	}

	/// <summary>
	/// Drops QueryTriggerInteraction. This event binds only to the five-parameter MethodInfo, so a
	/// hook added here is separate from one added on the six-parameter event above.
	/// </summary>
	public static event hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int
	{
		add
		{
			// Inside add, the lookup comes first and the registration second. If the lookup yields
			// null, that null is exactly what HookEndpointManager.Add receives.
			HookEndpointManager.Add<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Ray, radius, results buffer and maxDistance, with no layer mask or trigger setting in the
	/// signature.
	/// </summary>
	public static event hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float SphereCastNonAlloc_Ray_float_RaycastHitArray_float
	{
		add
		{
			HookEndpointManager.Add<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
		}
		remove
		{
			// The remove path must receive the same four types as the add path, or the two calls
			// would name different overloads.
			HookEndpointManager.Remove<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Shortest Ray overload, with three types: Ray, float and RaycastHit[].
	/// </summary>
	public static event hook_SphereCastNonAlloc_Ray_float_RaycastHitArray SphereCastNonAlloc_Ray_float_RaycastHitArray
	{
		add
		{
			// The generic argument gives the delegate type, and value is the subscriber's delegate
			// as passed to +=.
			HookEndpointManager.Add<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SphereCastNonAlloc_Ray_float_RaycastHitArray>(typeof(global::UnityEngine.Physics).GetMethod("SphereCastNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
		}
	}

	/// <summary>
	/// Capsule test. The two Vector3 entries are the capsule's end points and the float is its
	/// radius, followed by the layer mask and trigger handling.
	/// </summary>
	public static event hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction
	{
		add
		{
			// The method name string "CheckCapsule" must match exactly, because without
			// BindingFlags.IgnoreCase the name comparison is case-sensitive.
			HookEndpointManager.Add<hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
	}

	/// <summary>
	/// Omits QueryTriggerInteraction, so the four types are two points, radius and layer mask.
	/// </summary>
	public static event hook_CheckCapsule_Vector3_Vector3_float_int CheckCapsule_Vector3_Vector3_float_int
	{
		add
		{
			// A hook registered through this event stays independent of the five-parameter
			// CheckCapsule hook, since each event resolves its own MethodInfo.
			HookEndpointManager.Add<hook_CheckCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckCapsule_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Three-type CheckCapsule overload made of two points and a radius. The four- and
	/// five-parameter overloads above are separate hook targets.
	/// </summary>
	public static event hook_CheckCapsule_Vector3_Vector3_float CheckCapsule_Vector3_Vector3_float
	{
		add
		{
			HookEndpointManager.Add<hook_CheckCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckCapsule_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("CheckCapsule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Box test in which the first Vector3 is the center and the second the half extents, followed
	/// by Quaternion orientation, int layer mask and QueryTriggerInteraction.
	/// </summary>
	public static event hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction
	{
		add
		{
			// The Quaternion type sits third in the array, matching its position in the method
			// signature. Moving it would make the lookup miss.
			HookEndpointManager.Add<hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
	}

	/// <summary>
	/// Same box test without the trigger setting, giving four types.
	/// </summary>
	public static event hook_CheckBox_Vector3_Vector3_Quaternion_int CheckBox_Vector3_Vector3_Quaternion_int
	{
		add
		{
			HookEndpointManager.Add<hook_CheckBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Center, half extents and orientation only.
	/// </summary>
	public static event hook_CheckBox_Vector3_Vector3_Quaternion CheckBox_Vector3_Vector3_Quaternion
	{
		add
		{
			// Lookup and registration mirror the longer CheckBox events. Only the length of the
			// type array differs.
			HookEndpointManager.Add<hook_CheckBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
		}
	}

	/// <summary>
	/// Two Vector3 entries alone select the center-and-half-extents overload. Supplying a rotation,
	/// mask or trigger argument requires one of the longer events above.
	/// </summary>
	public static event hook_CheckBox_Vector3_Vector3 CheckBox_Vector3_Vector3
	{
		add
		{
			// Because the array length must equal the parameter count, this two-entry lookup
			// cannot match any of the three longer CheckBox overloads.
			HookEndpointManager.Add<hook_CheckBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("CheckBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}

	/// <summary>
	/// OverlapBox returns the overlapping colliders rather than a bool. Its hook lookup matches the
	/// CheckBox one except for the method name string.
	/// </summary>
	public static event hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction
	{
		add
		{
			// The six-type form covers center, half extents, orientation, layer mask and trigger
			// handling.
			HookEndpointManager.Add<hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
	}

	/// <summary>
	/// Four-parameter OverlapBox overload, with no QueryTriggerInteraction entry.
	/// </summary>
	public static event hook_OverlapBox_Vector3_Vector3_Quaternion_int OverlapBox_Vector3_Vector3_Quaternion_int
	{
		add
		{
			HookEndpointManager.Add<hook_OverlapBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBox_Vector3_Vector3_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Three-parameter OverlapBox overload made of center, half extents and orientation.
	/// </summary>
	public static event hook_OverlapBox_Vector3_Vector3_Quaternion OverlapBox_Vector3_Vector3_Quaternion
	{
		add
		{
			HookEndpointManager.Add<hook_OverlapBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBox_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
		}
	}

	/// <summary>
	/// Two-parameter OverlapBox overload made of center and half extents only.
	/// </summary>
	public static event hook_OverlapBox_Vector3_Vector3 OverlapBox_Vector3_Vector3
	{
		add
		{
			// Registration here is separate from the CheckBox two-Vector3 event, because the name
			// string selects a different method despite the identical type list.
			HookEndpointManager.Add<hook_OverlapBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBox_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
		}
	}

	/// <summary>
	/// Box overlap that writes into a caller-supplied Collider[] buffer. The buffer comes third,
	/// between half extents and orientation, unlike the sphere casts, where the results array
	/// follows radius and direction. The Type[] mirrors that placement.
	/// </summary>
	public static event hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction
	{
		add
		{
			// The Collider[] entry is an array type. An overload taking a single Collider in that
			// slot would not match.
			HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
		}
	}

	/// <summary>
	/// Same NonAlloc overlap without QueryTriggerInteraction, giving five types.
	/// </summary>
	public static event hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int
	{
		add
		{
			HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// Center, half extents, buffer and orientation, with no mask or trigger setting.
	/// </summary>
	public static event hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion
	{
		add
		{
			HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion) }, null), value);
		}
	}

	/// <summary>
	/// Shortest OverlapBoxNonAlloc overload, with three types: center, half extents and the buffer.
	/// </summary>
	public static event hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray
	{
		add
		{
			// The add and remove calls for this event use identical lookups. Any change to the
			// type list must be made in both places.
			HookEndpointManager.Add<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]) }, null), value);
		}
		remove
		{
			// Removal takes effect only for the delegate passed here. A different delegate
			// instance for the same overload is a separate registration.
			HookEndpointManager.Remove<hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray>(typeof(global::UnityEngine.Physics).GetMethod("OverlapBoxNonAlloc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]) }, null), value);
		}
	}
}
