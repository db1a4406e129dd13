/*
 * Exposes IL-manipulation hook points for the parameterless constructor and several instance
 * methods of Shapes.PolygonPath, with one static event per target. Subscribing passes the
 * ILContext.Manipulator to HookEndpointManager.Modify on the member found by reflection, and
 * unsubscribing passes the same delegate to Unmodify. To take a manipulator off, callers
 * unsubscribe the very delegate they added. The class holds no state, and each add or remove
 * repeats the reflection lookup. Lookups cover public and non-public instance members and match an
 * exact parameter type list, which is how same-named overloads are told apart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.Shapes
{
	/// <summary>
	/// Each event's add and remove accessors build identical lookups, so a manipulator is detached
	/// from the same member it was attached to.
	/// </summary>
	public static class PolygonPath
	{
		/// <summary>
		/// The empty Type array matches only a constructor taking no arguments, so constructors
		/// with parameters are never reached through this event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add accessor's lookup so that Unmodify targets the same
				// ConstructorInfo that Modify received.
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator AddPoint
		{
			add
			{
				// Only an AddPoint overload taking exactly two float arguments matches this
				// lookup.
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("AddPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("AddPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The name suffix spells out the parameter types because BezierTo has more than one
		/// overload. This event targets the one whose fourth argument is an int.
		/// </summary>
		public static event ILContext.Manipulator BezierTo_Vector2_Vector2_Vector2_int
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same three Vector2 arguments as the previous event, but the fourth is a float, so
		/// reflection resolves to a different BezierTo overload.
		/// </summary>
		public static event ILContext.Manipulator BezierTo_Vector2_Vector2_Vector2_float
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("BezierTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The first of four ArcTo events. They differ by parameter count and trailing types:
		/// (Vector2, Vector2, float, float), then a trailing int, then three parameters, then a
		/// trailing Color.
		/// </summary>
		public static event ILContext.Manipulator ArcTo_Vector2_Vector2_float_float
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the ArcTo overload whose last argument is an int rather than a float. Swapping
		/// the two type arrays would hook the wrong overload.
		/// </summary>
		public static event ILContext.Manipulator ArcTo_Vector2_Vector2_float_int
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The three-element array matches only the shortest ArcTo overload, which has no fourth
		/// argument.
		/// </summary>
		public static event ILContext.Manipulator ArcTo_Vector2_Vector2_float
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Five parameters ending in UnityEngine.Color. Both accessors must list the same five
		/// types for Unmodify to find the member Modify was given.
		/// </summary>
		public static event ILContext.Manipulator ArcTo_Vector2_Vector2_float_float_Color
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(float),
					typeof(Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("ArcTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(float),
					typeof(Color)
				}, null), value);
			}
		}

		/// <summary>
		/// The six-type array must keep the declared order (Vector2, Vector2, float, bool, int,
		/// float). Reordering them would make the lookup miss AddArcPoints.
		/// </summary>
		public static event ILContext.Manipulator AddArcPoints
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("AddArcPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(bool),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("AddArcPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float),
					typeof(bool),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator EnsureMeshIsReadyToRender
		{
			add
			{
				// MakeByRefType is needed because the Mesh parameter is passed by reference. A
				// plain typeof(Mesh) would not match that signature.
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("EnsureMeshIsReadyToRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Shapes.PolygonTriangulation),
					typeof(Mesh).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Uses the same by-reference Mesh type as the add accessor, so removal resolves to
				// the same method.
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("EnsureMeshIsReadyToRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(global::Shapes.PolygonTriangulation),
					typeof(Mesh).MakeByRefType()
				}, null), value);
			}
		}

		public static event ILContext.Manipulator TryUpdateMesh
		{
			add
			{
				// Only the overload taking a single PolygonTriangulation matches this lookup.
				HookEndpointManager.Modify(typeof(global::Shapes.PolygonPath).GetMethod("TryUpdateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Shapes.PolygonTriangulation) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Shapes.PolygonPath).GetMethod("TryUpdateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Shapes.PolygonTriangulation) }, null), value);
			}
		}
	}
}
