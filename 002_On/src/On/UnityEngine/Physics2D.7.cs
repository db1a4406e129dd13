/*
 * Exposes static events that attach and detach MonoMod detours on overloads of
 * UnityEngine.Physics2D's contact queries, its non-allocating line, ray, circle and box casts, and
 * SetEditorDragMovement. Each event's add accessor finds the target overload by reflection, using
 * the method name, static binding and an exact parameter-type array, then hands that MethodInfo
 * and the subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls HookEndpointManager.Remove. The class holds no fields of its own, so all
 * registration bookkeeping stays inside HookEndpointManager. Overloads that share a name are told
 * apart only by the Type[] passed to GetMethod, and each event name's suffix spells out that
 * array.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine
{
	public static partial class Physics2D
	{
		/// <summary>
		/// Subscribing with += installs a hook on GetContacts(Collider2D, List&lt;Collider2D&gt;).
		/// Because the target is a static method, the hook sees every caller of that overload, not
		/// one object's calls.
		/// </summary>
		public static event Physics2D.hook_GetContacts_Collider2D_List1_1 GetContacts_Collider2D_List1_1
		{
			// The subscriber's delegate arrives as value and is forwarded unchanged to the
			// manager, which builds the detour around it.
			add
			{
				// This is the five-argument GetMethod form: name, flags, a null binder (so the
				// default binder is used), exact parameter types, and null modifiers. Static is
				// needed because Physics2D's members are static, and NonPublic lets non-public
				// overloads match as well. If no overload has exactly these types in this order,
				// GetMethod returns null.
				HookEndpointManager.Add<Physics2D.hook_GetContacts_Collider2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
			// Runs on -= and undoes what add did. Pass the same delegate that was added, because
			// the manager identifies the hook by that delegate.
			remove
			{
				// The MethodInfo is looked up again instead of being kept from add. This Type[]
				// must stay identical to the one in add, or the removal names a different
				// overload, or none, than the one that was hooked.
				HookEndpointManager.Remove<Physics2D.hook_GetContacts_Collider2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from the event above only by a ContactFilter2D between the collider and the
		/// list. Position counts, because GetMethod compares the types slot by slot.
		/// </summary>
		public static event Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_List1_1 GetContacts_Collider2D_ContactFilter2D_List1_1
		{
			add
			{
				// The three-entry array {Collider2D, ContactFilter2D, List<Collider2D>} matches
				// only a three-parameter GetContacts with these types in this order. The
				// two-parameter overload above is not a candidate.
				HookEndpointManager.Add<Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider2D),
					typeof(global::UnityEngine.ContactFilter2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
			remove
			{
				// This is the same three-type lookup as in add, so removal targets the filtered
				// Collider2D overload and not the unfiltered one.
				HookEndpointManager.Remove<Physics2D.hook_GetContacts_Collider2D_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Collider2D),
					typeof(global::UnityEngine.ContactFilter2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Rigidbody2D overload whose output list holds ContactPoint2D, not colliders.
		/// </summary>
		public static event Physics2D.hook_GetContacts_Rigidbody2D_List1 GetContacts_Rigidbody2D_List1
		{
			add
			{
				// Only the first parameter's type separates this overload from a Collider2D one
				// with the same list. The generic argument inside List<> also has to match
				// exactly.
				HookEndpointManager.Add<Physics2D.hook_GetContacts_Rigidbody2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(List<global::UnityEngine.ContactPoint2D>)
				}, null), value);
			}
			remove
			{
				// Must name List<ContactPoint2D> just as add does. A List<Collider2D> here would
				// point at the overload that GetContacts_Rigidbody2D_List1_1 hooks.
				HookEndpointManager.Remove<Physics2D.hook_GetContacts_Rigidbody2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(List<global::UnityEngine.ContactPoint2D>)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the filtered form of the ContactPoint2D overload. The ContactFilter2D sits
		/// second, as in the Collider2D events above.
		/// </summary>
		public static event Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_List1 GetContacts_Rigidbody2D_ContactFilter2D_List1
		{
			add
			{
				// The array {Rigidbody2D, ContactFilter2D, List<ContactPoint2D>} sets both arity
				// and order. Moving the filter to the end would match nothing.
				HookEndpointManager.Add<Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(global::UnityEngine.ContactFilter2D),
					typeof(List<global::UnityEngine.ContactPoint2D>)
				}, null), value);
			}
			remove
			{
				// Mirrors add's three types so the filtered ContactPoint2D hook is the one
				// removed.
				HookEndpointManager.Remove<Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_List1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(global::UnityEngine.ContactFilter2D),
					typeof(List<global::UnityEngine.ContactPoint2D>)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing _1 separates event names that would otherwise clash.
		/// GetContacts_Rigidbody2D_List1 passes List&lt;ContactPoint2D&gt;, while this event passes
		/// List&lt;Collider2D&gt;, and both lists appear as List1 in the name.
		/// </summary>
		public static event Physics2D.hook_GetContacts_Rigidbody2D_List1_1 GetContacts_Rigidbody2D_List1_1
		{
			add
			{
				// The array {Rigidbody2D, List<Collider2D>} selects the Rigidbody2D overload that
				// fills a list of colliders instead of contact points.
				HookEndpointManager.Add<Physics2D.hook_GetContacts_Rigidbody2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
			remove
			{
				// Keep List<Collider2D> here. Using List<ContactPoint2D> would try to remove the
				// hook from the other Rigidbody2D overload instead of this one.
				HookEndpointManager.Remove<Physics2D.hook_GetContacts_Rigidbody2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the filtered counterpart of the event above. The same _1 suffix marks the
		/// List&lt;Collider2D&gt; output, as opposed to the ContactPoint2D version two events back.
		/// </summary>
		public static event Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_List1_1 GetContacts_Rigidbody2D_ContactFilter2D_List1_1
		{
			add
			{
				// The array {Rigidbody2D, ContactFilter2D, List<Collider2D>} has three entries, so
				// the unfiltered two-parameter overload can't match.
				HookEndpointManager.Add<Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(global::UnityEngine.ContactFilter2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
			remove
			{
				// Must match add's array entry for entry, or the detour on this overload stays in
				// place.
				HookEndpointManager.Remove<Physics2D.hook_GetContacts_Rigidbody2D_ContactFilter2D_List1_1>(typeof(global::UnityEngine.Physics2D).GetMethod("GetContacts", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rigidbody2D),
					typeof(global::UnityEngine.ContactFilter2D),
					typeof(List<global::UnityEngine.Collider2D>)
				}, null), value);
			}
		}

		/// <summary>
		/// SetEditorDragMovement is the one target here that is not a contact or cast query. It
		/// takes a bool followed by a GameObject array.
		/// </summary>
		public static event Physics2D.hook_SetEditorDragMovement SetEditorDragMovement
		{
			add
			{
				// typeof(GameObject[]) names the array type itself. An overload taking one
				// GameObject, or any collection other than an array, would not match.
				HookEndpointManager.Add<Physics2D.hook_SetEditorDragMovement>(typeof(global::UnityEngine.Physics2D).GetMethod("SetEditorDragMovement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(global::UnityEngine.GameObject[])
				}, null), value);
			}
			remove
			{
				// Uses the same (bool, GameObject[]) lookup as add.
				HookEndpointManager.Remove<Physics2D.hook_SetEditorDragMovement>(typeof(global::UnityEngine.Physics2D).GetMethod("SetEditorDragMovement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool),
					typeof(global::UnityEngine.GameObject[])
				}, null), value);
			}
		}

		/// <summary>
		/// Starts the LinecastNonAlloc group: four events whose signatures grow by one trailing
		/// parameter each, from three parameters here up to six.
		/// </summary>
		public static event Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray
		{
			add
			{
				// The base array is {Vector2, Vector2, RaycastHit2D[]}. Later LinecastNonAlloc
				// events keep these three and add to the end.
				HookEndpointManager.Add<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
			remove
			{
				// Removes the hook from the three-parameter LinecastNonAlloc and leaves the longer
				// overloads alone, since each overload has its own MethodInfo.
				HookEndpointManager.Remove<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
		}

		/// <summary>
		/// Adds an int after the hit array. In the name, the _int suffix mirrors that extra type.
		/// </summary>
		public static event Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int
		{
			add
			{
				// Four entries means only the four-parameter LinecastNonAlloc matches. Hooking it
				// does not hook the three-parameter one, even if one overload calls the other.
				HookEndpointManager.Add<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// The int in this array keeps removal on the four-parameter overload.
				HookEndpointManager.Remove<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Adds a float after the int. In this group the int comes before the float, which is the
		/// reverse of RaycastNonAlloc below.
		/// </summary>
		public static event Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float
		{
			add
			{
				// Five entries in the order {Vector2, Vector2, RaycastHit2D[], int, float}.
				HookEndpointManager.Add<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors add's five types.
				HookEndpointManager.Remove<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the longest LinecastNonAlloc form, with two floats after the int, six parameters
		/// in all.
		/// </summary>
		public static event Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float
		{
			add
			{
				// The six-type array ends int, float, float. Every position must match the
				// target's declared type.
				HookEndpointManager.Add<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Must end int, float, float like add, or removal points at a different overload.
				HookEndpointManager.Remove<Physics2D.hook_LinecastNonAlloc_Vector2_Vector2_RaycastHit2DArray_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("LinecastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Starts the RaycastNonAlloc group. Its base array, {Vector2, Vector2, RaycastHit2D[]},
		/// has the same types as the base LinecastNonAlloc, and only the method name passed to
		/// GetMethod separates the two.
		/// </summary>
		public static event Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray
		{
			add
			{
				// The name "RaycastNonAlloc" is the first filter. The type array then chooses
				// among that method's overloads.
				HookEndpointManager.Add<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
			remove
			{
				// Mirrors add's name and three-type array.
				HookEndpointManager.Remove<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
		}

		/// <summary>
		/// Here a float directly follows the hit array, while LinecastNonAlloc puts an int in that
		/// slot.
		/// </summary>
		public static event Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float
		{
			add
			{
				// The four-entry array ends in float. An int in the fourth slot would find no
				// RaycastNonAlloc overload among the arrays used in this group.
				HookEndpointManager.Add<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors add's four types.
				HookEndpointManager.Remove<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The trailing types are float, int, float. Swapping to int, float, float would describe a
		/// different signature, which GetMethod would not match to this overload.
		/// </summary>
		public static event Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float
		{
			add
			{
				// Six entries; the int sits fifth, between two floats.
				HookEndpointManager.Add<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Keep the float, int, float order as in add.
				HookEndpointManager.Remove<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the seven-parameter RaycastNonAlloc, the previous form with one more float at
		/// the end.
		/// </summary>
		public static event Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float
		{
			add
			{
				// The array ends float, int, float, float. The count of seven alone excludes the
				// shorter overloads.
				HookEndpointManager.Add<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors add's seven types so removal reaches this overload only.
				HookEndpointManager.Remove<Physics2D.hook_RaycastNonAlloc_Vector2_Vector2_RaycastHit2DArray_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("RaycastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Starts the CircleCastNonAlloc group. A float sits between the two Vector2 values, so the
		/// array begins Vector2, float, Vector2.
		/// </summary>
		public static event Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray
		{
			add
			{
				// Writing Vector2, Vector2, float instead would match no CircleCastNonAlloc
				// overload. Position, not just the set of types, selects the method.
				HookEndpointManager.Add<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
			remove
			{
				// Mirrors add's four types, including the float in second place.
				HookEndpointManager.Remove<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
		}

		/// <summary>
		/// Adds a float after the hit array, keeping the leading Vector2, float, Vector2 order.
		/// </summary>
		public static event Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float
		{
			add
			{
				// Five entries: {Vector2, float, Vector2, RaycastHit2D[], float}.
				HookEndpointManager.Add<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors add's five types.
				HookEndpointManager.Remove<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Adds an int after that float. The float-then-int order matches RaycastNonAlloc, not
		/// LinecastNonAlloc.
		/// </summary>
		public static event Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int
		{
			add
			{
				// Six entries ending in float, int. Only the CircleCastNonAlloc overload with
				// exactly this shape matches.
				HookEndpointManager.Add<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Mirrors add's six types.
				HookEndpointManager.Remove<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Adds another float, giving seven parameters that end float, int, float.
		/// </summary>
		public static event Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float
		{
			add
			{
				// The second float in this array (after the radius float) is the fifth entry, and
				// the int is sixth.
				HookEndpointManager.Add<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors add's seven types.
				HookEndpointManager.Remove<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the longest signature in the class: eight parameters ending float, int, float,
		/// float.
		/// </summary>
		public static event Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float
		{
			add
			{
				// Eight entries. Dropping the final float would hook the seven-parameter overload
				// from the event above instead.
				HookEndpointManager.Add<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Must list all eight types as add does.
				HookEndpointManager.Remove<Physics2D.hook_CircleCastNonAlloc_Vector2_float_Vector2_RaycastHit2DArray_float_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("CircleCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[]),
					typeof(float),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// BoxCastNonAlloc's array begins with two Vector2 values and then a float, so it differs
		/// from CircleCastNonAlloc, which has only one Vector2 before its float.
		/// </summary>
		public static event Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray
		{
			add
			{
				// Five entries: {Vector2, Vector2, float, Vector2, RaycastHit2D[]}. Only the
				// method name "BoxCastNonAlloc" is shared with other overloads, and this array
				// picks the shortest one hooked here.
				HookEndpointManager.Add<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
			remove
			{
				// Mirrors add's five types and name. As with every remove accessor in this class,
				// the lookup is rebuilt on each call.
				HookEndpointManager.Remove<Physics2D.hook_BoxCastNonAlloc_Vector2_Vector2_float_Vector2_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("BoxCastNonAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(float),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.RaycastHit2D[])
				}, null), value);
			}
		}
	}
}
