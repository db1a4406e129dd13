/*
 * Exposes IL-manipulation events for overloads of Unity's Collider2D, one event per overload, and
 * passes each caller's ILContext.Manipulator to MonoMod's HookEndpointManager. Adding a handler
 * finds the target method or constructor by reflection, through the Method or Constructor helper,
 * and passes it to Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own, so registrations live only in HookEndpointManager. Overloads
 * are told apart only by the exact list of parameter types given to the helper, so each event's
 * add and remove must list identical types.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityCollider2D = UnityEngine.Collider2D;

namespace IL.UnityEngine
{
	/// <summary>
	/// Static, so callers subscribe with += and -= on the type itself. The alias UnityCollider2D
	/// names Unity's type because, inside this class, the bare name Collider2D means the class
	/// itself.
	/// </summary>
	public static class Collider2D
	{
		/// <summary>
		/// Covers public and non-public instance members only. Static is absent, so a static method
		/// with a matching name and signature would not be found. DeclaredOnly is also absent, so
		/// inherited instance members are searched too.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds an overload of Unity's Collider2D by name and parameter types and returns null
		/// when none matches. With no types, params yields an empty array, which selects the
		/// parameterless overload and avoids the ambiguity error GetMethod(name) raises when
		/// overloads exist. For example, Method("IsTouchingLayers") picks the no-argument version,
		/// while Method("IsTouchingLayers", typeof(int)) picks the int version.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types)
		{
			// A null binder means the default binder, and a null modifiers array means no
			// parameter modifiers are matched. The types array alone decides between overloads.
			return typeof(UnityCollider2D).GetMethod(name, Flags, null, types, null);
		}

		/// <summary>
		/// Finds the parameterless instance constructor, public or not. Type.EmptyTypes asks for a
		/// constructor with no arguments, so a constructor with parameters is never returned.
		/// </summary>
		private static MethodBase Constructor()
		{
			return typeof(UnityCollider2D).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Both add and remove call Method with the same two bool types, so Unmodify receives the
		/// same MethodBase that Modify received. Changing one type list without the other would
		/// make removal target a different overload or null.
		/// </summary>
		public static event ILContext.Manipulator CreateMesh_bool_bool
		{
			// Registers value as an IL manipulator for the two-bool CreateMesh overload. The
			// generic argument is the On hook delegate type for that same overload, which keeps
			// the IL and On event pairs aligned.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_CreateMesh_bool_bool>(Method("CreateMesh", typeof(bool), typeof(bool)), value); }

			// Runs the reflection lookup again instead of caching it, so each removal costs one
			// more GetMethod call.
			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_CreateMesh_bool_bool>(Method("CreateMesh", typeof(bool), typeof(bool)), value); }
		}

		/// <summary>
		/// Differs from the previous event only by a third bool parameter. The number of types
		/// alone keeps the two CreateMesh overloads apart.
		/// </summary>
		public static event ILContext.Manipulator CreateMesh_bool_bool_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_CreateMesh_bool_bool_bool>(Method("CreateMesh", typeof(bool), typeof(bool), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_CreateMesh_bool_bool_bool>(Method("CreateMesh", typeof(bool), typeof(bool), typeof(bool)), value); }
		}

		/// <summary>
		/// No parameter types are given, so the lookup matches only a GetShapeHash that takes no
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator GetShapeHash
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetShapeHash>(Method("GetShapeHash"), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetShapeHash>(Method("GetShapeHash"), value); }
		}

		/// <summary>
		/// The single-argument GetShapes. The next event targets the form that adds two int
		/// parameters after the PhysicsShapeGroup2D.
		/// </summary>
		public static event ILContext.Manipulator GetShapes_PhysicsShapeGroup2D
		{
			// UnityEngine types need global:: here because, inside namespace IL.UnityEngine, the
			// name UnityEngine resolves to the enclosing IL.UnityEngine namespace first.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetShapes_PhysicsShapeGroup2D>(Method("GetShapes", typeof(global::UnityEngine.PhysicsShapeGroup2D)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetShapes_PhysicsShapeGroup2D>(Method("GetShapes", typeof(global::UnityEngine.PhysicsShapeGroup2D)), value); }
		}

		public static event ILContext.Manipulator GetShapes_PhysicsShapeGroup2D_int_int
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetShapes_PhysicsShapeGroup2D_int_int>(Method("GetShapes", typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetShapes_PhysicsShapeGroup2D_int_int>(Method("GetShapes", typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int)), value); }
		}

		/// <summary>
		/// The event name has no parameter suffix, yet the lookup still requires a List of Bounds
		/// followed by two bools. A GetShapeBounds with any other signature is not matched.
		/// </summary>
		public static event ILContext.Manipulator GetShapeBounds
		{
			// List<global::UnityEngine.Bounds> is a closed generic type, so only an overload whose
			// first parameter is a list of Bounds can match.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetShapeBounds>(Method("GetShapeBounds", typeof(List<global::UnityEngine.Bounds>), typeof(bool), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetShapeBounds>(Method("GetShapeBounds", typeof(List<global::UnityEngine.Bounds>), typeof(bool), typeof(bool)), value); }
		}

		/// <summary>
		/// The three IsTouching events take another collider, a collider plus a ContactFilter2D, or
		/// only a ContactFilter2D. Each resolves its own MethodBase, so hooking one leaves the
		/// other two unchanged.
		/// </summary>
		public static event ILContext.Manipulator IsTouching_Collider2D
		{
			// typeof(UnityCollider2D) names Unity's collider. typeof(Collider2D) here would name
			// this static class, and no IsTouching would match.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_IsTouching_Collider2D>(Method("IsTouching", typeof(UnityCollider2D)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_IsTouching_Collider2D>(Method("IsTouching", typeof(UnityCollider2D)), value); }
		}

		public static event ILContext.Manipulator IsTouching_Collider2D_ContactFilter2D
		{
			// The collider comes before the filter, and the lookup requires that order. Listing
			// the two types the other way round would match nothing.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_IsTouching_Collider2D_ContactFilter2D>(Method("IsTouching", typeof(UnityCollider2D), typeof(global::UnityEngine.ContactFilter2D)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_IsTouching_Collider2D_ContactFilter2D>(Method("IsTouching", typeof(UnityCollider2D), typeof(global::UnityEngine.ContactFilter2D)), value); }
		}

		public static event ILContext.Manipulator IsTouching_ContactFilter2D
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_IsTouching_ContactFilter2D>(Method("IsTouching", typeof(global::UnityEngine.ContactFilter2D)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_IsTouching_ContactFilter2D>(Method("IsTouching", typeof(global::UnityEngine.ContactFilter2D)), value); }
		}

		/// <summary>
		/// The parameterless IsTouchingLayers, kept apart from the int overload below by the empty
		/// type list.
		/// </summary>
		public static event ILContext.Manipulator IsTouchingLayers
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_IsTouchingLayers>(Method("IsTouchingLayers"), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_IsTouchingLayers>(Method("IsTouchingLayers"), value); }
		}

		/// <summary>
		/// The overload taking one int. Its registration is keyed to its own MethodBase, separate
		/// from the parameterless one.
		/// </summary>
		public static event ILContext.Manipulator IsTouchingLayers_int
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_IsTouchingLayers_int>(Method("IsTouchingLayers", typeof(int)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_IsTouchingLayers_int>(Method("IsTouchingLayers", typeof(int)), value); }
		}

		/// <summary>
		/// The event name has no suffix, and the lookup targets the overload taking a single
		/// Vector2.
		/// </summary>
		public static event ILContext.Manipulator OverlapPoint
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_OverlapPoint>(Method("OverlapPoint", typeof(Vector2)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_OverlapPoint>(Method("OverlapPoint", typeof(Vector2)), value); }
		}

		/// <summary>
		/// This Overlap writes into an array of Unity colliders after a ContactFilter2D. The next
		/// three events take a List of colliders instead, so arrays and lists are separate targets.
		/// </summary>
		public static event ILContext.Manipulator Overlap_ContactFilter2D_Collider2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Overlap_ContactFilter2D_Collider2DArray>(Method("Overlap", typeof(global::UnityEngine.ContactFilter2D), typeof(UnityCollider2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Overlap_ContactFilter2D_Collider2DArray>(Method("Overlap", typeof(global::UnityEngine.ContactFilter2D), typeof(UnityCollider2D[])), value); }
		}

		/// <summary>
		/// The single-list Overlap. Its parameter is a List of Unity colliders, not of hits.
		/// </summary>
		public static event ILContext.Manipulator Overlap_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Overlap_List1>(Method("Overlap", typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Overlap_List1>(Method("Overlap", typeof(List<UnityCollider2D>)), value); }
		}

		public static event ILContext.Manipulator Overlap_ContactFilter2D_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Overlap_ContactFilter2D_List1>(Method("Overlap", typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Overlap_ContactFilter2D_List1>(Method("Overlap", typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }
		}

		/// <summary>
		/// These two events add a Vector2 and a float before the list, with or without a filter.
		/// They are distinct methods from the filter-only forms above.
		/// </summary>
		public static event ILContext.Manipulator Overlap_Vector2_float_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Overlap_Vector2_float_List1>(Method("Overlap", typeof(Vector2), typeof(float), typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Overlap_Vector2_float_List1>(Method("Overlap", typeof(Vector2), typeof(float), typeof(List<UnityCollider2D>)), value); }
		}

		public static event ILContext.Manipulator Overlap_Vector2_float_ContactFilter2D_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Overlap_Vector2_float_ContactFilter2D_List1>(Method("Overlap", typeof(Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Overlap_Vector2_float_ContactFilter2D_List1>(Method("Overlap", typeof(Vector2), typeof(float), typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }
		}

		/// <summary>
		/// The Cast events fall into two groups, those that fill a RaycastHit2D array and those
		/// that fill a List of RaycastHit2D. Within each group, float and bool parameters are added
		/// at the end one at a time, and each length gets its own event.
		/// </summary>
		public static event ILContext.Manipulator Cast_Vector2_RaycastHit2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_RaycastHit2DArray>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_RaycastHit2DArray>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[])), value); }
		}

		/// <summary>
		/// Adds one float after the array. The three-type lookup matches neither the two-type form
		/// above nor the four-type form below.
		/// </summary>
		public static event ILContext.Manipulator Cast_Vector2_RaycastHit2DArray_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_RaycastHit2DArray_float>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_RaycastHit2DArray_float>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }
		}

		public static event ILContext.Manipulator Cast_Vector2_RaycastHit2DArray_float_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_RaycastHit2DArray_float_bool>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_RaycastHit2DArray_float_bool>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool)), value); }
		}

		/// <summary>
		/// The filter versions insert a ContactFilter2D between the Vector2 and the array. The
		/// order in the types array follows that declaration order.
		/// </summary>
		public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_RaycastHit2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[])), value); }
		}

		public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }
		}

		public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float_bool>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(bool)), value); }
		}

		/// <summary>
		/// The List forms start with four parameters: a Vector2, a List of hits, a float and a
		/// bool. No shorter List form is hooked here.
		/// </summary>
		public static event ILContext.Manipulator Cast_Vector2_List1_float_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }
		}

		public static event ILContext.Manipulator Cast_Vector2_ContactFilter2D_List1_float_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_ContactFilter2D_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }
		}

		/// <summary>
		/// Six types: Vector2, float, Vector2, List of hits, float, bool. The float in second place
		/// is what separates this overload from the four-parameter List form.
		/// </summary>
		public static event ILContext.Manipulator Cast_Vector2_float_Vector2_List1_float_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_float_Vector2_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(float), typeof(Vector2), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_float_Vector2_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(float), typeof(Vector2), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }
		}

		/// <summary>
		/// The longest lookup in the class, with seven types. Every type and its position must
		/// match the declared signature, or Method returns null.
		/// </summary>
		public static event ILContext.Manipulator Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(float), typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float_bool>(Method("Cast", typeof(Vector2), typeof(float), typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float), typeof(bool)), value); }
		}

		/// <summary>
		/// The array-based Raycast events grow from two to six parameters by adding float, int,
		/// float and float in that order. Each length is its own event.
		/// </summary>
		public static event ILContext.Manipulator Raycast_Vector2_RaycastHit2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[])), value); }
		}

		public static event ILContext.Manipulator Raycast_Vector2_RaycastHit2DArray_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }
		}

		public static event ILContext.Manipulator Raycast_Vector2_RaycastHit2DArray_float_int
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float_int>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float_int>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int)), value); }
		}

		/// <summary>
		/// Five types: Vector2, hit array, float, int, float. Only the trailing float separates
		/// this overload from the four-type one above.
		/// </summary>
		public static event ILContext.Manipulator Raycast_Vector2_RaycastHit2DArray_float_int_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float_int_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float_int_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float)), value); }
		}

		public static event ILContext.Manipulator Raycast_Vector2_RaycastHit2DArray_float_int_float_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_RaycastHit2DArray_float_int_float_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float), typeof(int), typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// The filter versions place a ContactFilter2D between the Vector2 and the hit array.
		/// </summary>
		public static event ILContext.Manipulator Raycast_Vector2_ContactFilter2D_RaycastHit2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[])), value); }
		}

		public static event ILContext.Manipulator Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_ContactFilter2D_RaycastHit2DArray_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(global::UnityEngine.RaycastHit2D[]), typeof(float)), value); }
		}

		/// <summary>
		/// The only Raycast hooked here that fills a List of hits, and it needs a ContactFilter2D
		/// before the list.
		/// </summary>
		public static event ILContext.Manipulator Raycast_Vector2_ContactFilter2D_List1_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_ContactFilter2D_List1_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Raycast_Vector2_ContactFilter2D_List1_float>(Method("Raycast", typeof(Vector2), typeof(global::UnityEngine.ContactFilter2D), typeof(List<global::UnityEngine.RaycastHit2D>), typeof(float)), value); }
		}

		/// <summary>
		/// The single-collider Distance. Its one parameter is Unity's collider type.
		/// </summary>
		public static event ILContext.Manipulator Distance_Collider2D
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Distance_Collider2D>(Method("Distance", typeof(UnityCollider2D)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Distance_Collider2D>(Method("Distance", typeof(UnityCollider2D)), value); }
		}

		/// <summary>
		/// Five parameters: Vector2, float, a collider, Vector2, float. Because the collider sits
		/// in the middle, the types must be listed in that order for the lookup to match.
		/// </summary>
		public static event ILContext.Manipulator Distance_Vector2_float_Collider2D_Vector2_float
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_Distance_Vector2_float_Collider2D_Vector2_float>(Method("Distance", typeof(Vector2), typeof(float), typeof(UnityCollider2D), typeof(Vector2), typeof(float)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_Distance_Vector2_float_Collider2D_Vector2_float>(Method("Distance", typeof(Vector2), typeof(float), typeof(UnityCollider2D), typeof(Vector2), typeof(float)), value); }
		}

		/// <summary>
		/// Targets the ClosestPoint overload that takes a single Vector2.
		/// </summary>
		public static event ILContext.Manipulator ClosestPoint
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_ClosestPoint>(Method("ClosestPoint", typeof(Vector2)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_ClosestPoint>(Method("ClosestPoint", typeof(Vector2)), value); }
		}

		/// <summary>
		/// GetContacts events differ in what they fill, ContactPoint2D or Unity colliders, in
		/// whether that is an array or a List, and in whether a ContactFilter2D comes first.
		/// </summary>
		public static event ILContext.Manipulator GetContacts_ContactPoint2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_ContactPoint2DArray>(Method("GetContacts", typeof(ContactPoint2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_ContactPoint2DArray>(Method("GetContacts", typeof(ContactPoint2D[])), value); }
		}

		/// <summary>
		/// GetContacts_List1 and GetContacts_List1_1 each take one List and differ only by element
		/// type: ContactPoint2D here, Unity colliders in the later event.
		/// </summary>
		public static event ILContext.Manipulator GetContacts_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_List1>(Method("GetContacts", typeof(List<ContactPoint2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_List1>(Method("GetContacts", typeof(List<ContactPoint2D>)), value); }
		}

		public static event ILContext.Manipulator GetContacts_ContactFilter2D_ContactPoint2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(ContactPoint2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_ContactPoint2DArray>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(ContactPoint2D[])), value); }
		}

		public static event ILContext.Manipulator GetContacts_ContactFilter2D_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_List1>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(List<ContactPoint2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_List1>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(List<ContactPoint2D>)), value); }
		}

		public static event ILContext.Manipulator GetContacts_Collider2DArray
		{
			// The array parameter here holds Unity colliders, unlike the ContactPoint2D array in
			// the first GetContacts event.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_Collider2DArray>(Method("GetContacts", typeof(UnityCollider2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_Collider2DArray>(Method("GetContacts", typeof(UnityCollider2D[])), value); }
		}

		public static event ILContext.Manipulator GetContacts_List1_1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_List1_1>(Method("GetContacts", typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_List1_1>(Method("GetContacts", typeof(List<UnityCollider2D>)), value); }
		}

		public static event ILContext.Manipulator GetContacts_ContactFilter2D_Collider2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_Collider2DArray>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(UnityCollider2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_Collider2DArray>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(UnityCollider2D[])), value); }
		}

		/// <summary>
		/// Like GetContacts_List1_1 but with a ContactFilter2D first. The closed element type again
		/// separates it from the ContactPoint2D list form.
		/// </summary>
		public static event ILContext.Manipulator GetContacts_ContactFilter2D_List1_1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_List1_1>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_GetContacts_ContactFilter2D_List1_1>(Method("GetContacts", typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }
		}

		/// <summary>
		/// OverlapCollider takes a ContactFilter2D followed by either an array or a List of Unity
		/// colliders. Each container type is a separate event.
		/// </summary>
		public static event ILContext.Manipulator OverlapCollider_ContactFilter2D_Collider2DArray
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_OverlapCollider_ContactFilter2D_Collider2DArray>(Method("OverlapCollider", typeof(global::UnityEngine.ContactFilter2D), typeof(UnityCollider2D[])), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_OverlapCollider_ContactFilter2D_Collider2DArray>(Method("OverlapCollider", typeof(global::UnityEngine.ContactFilter2D), typeof(UnityCollider2D[])), value); }
		}

		public static event ILContext.Manipulator OverlapCollider_ContactFilter2D_List1
		{
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_OverlapCollider_ContactFilter2D_List1>(Method("OverlapCollider", typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_OverlapCollider_ContactFilter2D_List1>(Method("OverlapCollider", typeof(global::UnityEngine.ContactFilter2D), typeof(List<UnityCollider2D>)), value); }
		}

		/// <summary>
		/// Hooks the parameterless Collider2D constructor through Constructor rather than Method,
		/// because GetMethod never returns constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Both accessors call Constructor with no types, so only the parameterless constructor
			// is ever modified or unmodified.
			add { HookEndpointManager.Modify<On.UnityEngine.Collider2D.hook_ctor>(Constructor(), value); }

			remove { HookEndpointManager.Unmodify<On.UnityEngine.Collider2D.hook_ctor>(Constructor(), value); }
		}
	}
}
