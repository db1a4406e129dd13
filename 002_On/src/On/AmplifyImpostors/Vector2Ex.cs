/*
 * Gives On-hook events, but no IL events, for static methods of AmplifyImpostors.Vector2Ex. There
 * are nine events over eight method names, because TriangleArea has a Vector2 and a Vector3
 * overload and each overload gets its own suffixed event. Subscribing calls
 * HookEndpointManager.Add with the method found by name, by public-or-non-public static flags and
 * by an exact parameter type array. Unsubscribing repeats that lookup and calls Remove. Each hook_
 * delegate takes the matching orig_ delegate first, then the original arguments, and it returns
 * the original's return type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.AmplifyImpostors {
	public static class Vector2Ex {
		/// <summary>
		/// P is an array reference, so editing its elements inside a handler also changes the
		/// caller's array. To give orig different points without that side effect, pass it a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] hook_ConvexHull(orig_ConvexHull orig, global::UnityEngine.Vector2[] P);
		public static event hook_ConvexHull ConvexHull {
			add => HookEndpointManager.Add<hook_ConvexHull>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ConvexHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.Vector2[])
}, null), value);
			// Removal repeats the lookup and matches by delegate, so pass the same instance that
			// was added.
			remove => HookEndpointManager.Remove<hook_ConvexHull>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ConvexHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.Vector2[])
}, null), value);
		}

		/// <summary>
		/// A handler must return a float. Calling orig(O, A, B) yields the original result, which
		/// the handler may adjust or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Cross(orig_Cross orig, global::UnityEngine.Vector2 O, global::UnityEngine.Vector2 A, global::UnityEngine.Vector2 B);
		public static event hook_Cross Cross {
			// Three Vector2 types match Cross here. TriangleArea has the same parameter list but a
			// different name, so the name string keeps the two lookups apart.
			add => HookEndpointManager.Add<hook_Cross>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("Cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2)
}, null), value);
			remove => HookEndpointManager.Remove<hook_Cross>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("Cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2)
}, null), value);
		}

		/// <summary>
		/// The four points arrive in the order A1, A2, B1, B2 and should be passed to orig in that
		/// order. The Vector2 the handler returns is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_GetIntersectionPointCoordinates(orig_GetIntersectionPointCoordinates orig, global::UnityEngine.Vector2 A1, global::UnityEngine.Vector2 A2, global::UnityEngine.Vector2 B1, global::UnityEngine.Vector2 B2);
		public static event hook_GetIntersectionPointCoordinates GetIntersectionPointCoordinates {
			add => HookEndpointManager.Add<hook_GetIntersectionPointCoordinates>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("GetIntersectionPointCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] {
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2)
}, null), value);
			remove => HookEndpointManager.Remove<hook_GetIntersectionPointCoordinates>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("GetIntersectionPointCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4] {
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2)
}, null), value);
		}

		/// <summary>
		/// OutsideBounds returns a float, so a handler that replaces the result must supply a float
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_OutsideBounds(orig_OutsideBounds orig, global::UnityEngine.Vector2 P);
		public static event hook_OutsideBounds OutsideBounds {
			// The lookup passes one Vector2, so it selects the OutsideBounds overload that takes a
			// single point.
			add => HookEndpointManager.Add<hook_OutsideBounds>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("OutsideBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.Vector2)
}, null), value);
			remove => HookEndpointManager.Remove<hook_OutsideBounds>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("OutsideBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.Vector2)
}, null), value);
		}

		/// <summary>
		/// The handler receives one point array and must return an array, and that returned array
		/// is what reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] hook_ReduceLeastSignificantVertice(orig_ReduceLeastSignificantVertice orig, global::UnityEngine.Vector2[] P);
		public static event hook_ReduceLeastSignificantVertice ReduceLeastSignificantVertice {
			add => HookEndpointManager.Add<hook_ReduceLeastSignificantVertice>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ReduceLeastSignificantVertice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.Vector2[])
}, null), value);
			remove => HookEndpointManager.Remove<hook_ReduceLeastSignificantVertice>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ReduceLeastSignificantVertice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] {
	typeof(global::UnityEngine.Vector2[])
}, null), value);
		}

		/// <summary>
		/// A handler can change maxVertices before calling orig. For example, orig(P,
		/// Math.Min(maxVertices, 6)) turns a caller's 10 into 6 and leaves a 4 as 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] hook_ReduceVertices(orig_ReduceVertices orig, global::UnityEngine.Vector2[] P, int maxVertices);
		public static event hook_ReduceVertices ReduceVertices {
			add => HookEndpointManager.Add<hook_ReduceVertices>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ReduceVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Vector2[]),
	typeof(int)
}, null), value);
			remove => HookEndpointManager.Remove<hook_ReduceVertices>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ReduceVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Vector2[]),
	typeof(int)
}, null), value);
		}

		/// <summary>
		/// scaleAmount reaches orig exactly as given unless the handler changes it. For example,
		/// orig(P, scaleAmount * 2f) turns a caller's 0.5 into 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] hook_ScaleAlongNormals(orig_ScaleAlongNormals orig, global::UnityEngine.Vector2[] P, float scaleAmount);
		public static event hook_ScaleAlongNormals ScaleAlongNormals {
			add => HookEndpointManager.Add<hook_ScaleAlongNormals>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ScaleAlongNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Vector2[]),
	typeof(float)
}, null), value);
			remove => HookEndpointManager.Remove<hook_ScaleAlongNormals>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("ScaleAlongNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] {
	typeof(global::UnityEngine.Vector2[]),
	typeof(float)
}, null), value);
		}

		/// <summary>
		/// TriangleArea is overloaded, so the event and delegate names carry the parameter types to
		/// keep the two hooks apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TriangleArea_Vector2_Vector2_Vector2(orig_TriangleArea_Vector2_Vector2_Vector2 orig, global::UnityEngine.Vector2 O, global::UnityEngine.Vector2 A, global::UnityEngine.Vector2 B);
		public static event hook_TriangleArea_Vector2_Vector2_Vector2 TriangleArea_Vector2_Vector2_Vector2 {
			// GetMethod is called with the same name as for the Vector3 event. Only the
			// three-Vector2 array decides that this event hooks the Vector2 overload.
			add => HookEndpointManager.Add<hook_TriangleArea_Vector2_Vector2_Vector2>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("TriangleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2)
}, null), value);
			remove => HookEndpointManager.Remove<hook_TriangleArea_Vector2_Vector2_Vector2>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("TriangleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2),
	typeof(global::UnityEngine.Vector2)
}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_TriangleArea_Vector3_Vector3_Vector3(orig_TriangleArea_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 O, global::UnityEngine.Vector3 A, global::UnityEngine.Vector3 B);
		public static event hook_TriangleArea_Vector3_Vector3_Vector3 TriangleArea_Vector3_Vector3_Vector3 {
			// The Vector3 overload is looked up on the Vector2Ex type itself, using three Vector3
			// types. Swapping these arrays between the two events would attach each handler to the
			// other overload, where its delegate signature would not fit.
			add => HookEndpointManager.Add<hook_TriangleArea_Vector3_Vector3_Vector3>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("TriangleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
	typeof(global::UnityEngine.Vector3),
	typeof(global::UnityEngine.Vector3),
	typeof(global::UnityEngine.Vector3)
}, null), value);
			remove => HookEndpointManager.Remove<hook_TriangleArea_Vector3_Vector3_Vector3>(typeof(global::AmplifyImpostors.Vector2Ex).GetMethod("TriangleArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] {
	typeof(global::UnityEngine.Vector3),
	typeof(global::UnityEngine.Vector3),
	typeof(global::UnityEngine.Vector3)
}, null), value);
		}

		/// <summary>
		/// Each orig_ delegate mirrors one original signature without the leading orig parameter.
		/// When a handler invokes the instance it receives, the next handler runs, or the original
		/// method if no handler remains.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] orig_ConvexHull(global::UnityEngine.Vector2[] P);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Cross(global::UnityEngine.Vector2 O, global::UnityEngine.Vector2 A, global::UnityEngine.Vector2 B);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_GetIntersectionPointCoordinates(global::UnityEngine.Vector2 A1, global::UnityEngine.Vector2 A2, global::UnityEngine.Vector2 B1, global::UnityEngine.Vector2 B2);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_OutsideBounds(global::UnityEngine.Vector2 P);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] orig_ReduceLeastSignificantVertice(global::UnityEngine.Vector2[] P);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] orig_ReduceVertices(global::UnityEngine.Vector2[] P, int maxVertices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2[] orig_ScaleAlongNormals(global::UnityEngine.Vector2[] P, float scaleAmount);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_TriangleArea_Vector2_Vector2_Vector2(global::UnityEngine.Vector2 O, global::UnityEngine.Vector2 A, global::UnityEngine.Vector2 B);

		/// <summary>
		/// This delegate takes Vector3 points even though it belongs to Vector2Ex, because it
		/// matches the Vector3 TriangleArea overload that its event resolves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_TriangleArea_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 O, global::UnityEngine.Vector3 A, global::UnityEngine.Vector3 B);
	}
}
