/*
 * Declares hook points for UnityEngine.CompositeCollider2D's parameterless constructor and its
 * GetCompositedColliders, GetPathPointCount, two GetPath overloads and GenerateGeometry methods.
 * For each target, the On class pairs an orig_ delegate with a hook_ delegate. The orig_ delegate
 * matches the original call, with the instance passed first as self. The hook_ delegate also
 * receives that orig_ delegate, and its static event passes the handler to HookEndpointManager.Add
 * on subscribe and Remove on unsubscribe. The IL class offers the same targets as
 * ILContext.Manipulator events routed to Modify and Unmodify. Every add and remove resolves its
 * target by reflection afresh, using the name and exact parameter-type array to pick the overload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine
{
	/// <summary>
	/// Named after the Unity type it hooks, so inside this class the real type is written as
	/// global::UnityEngine.CompositeCollider2D to keep it from resolving to this static class.
	/// </summary>
	public static class CompositeCollider2D
	{
		/// <summary>
		/// The attribute hides these delegate types from editor completion; they stay public so
		/// handler signatures can name them. A ctor handler calls orig_ctor to run the real
		/// constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.CompositeCollider2D self);

		/// <summary>
		/// A ctor handler receives orig and the new instance; the original constructor body runs
		/// only if the handler invokes orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CompositeCollider2D self);

		/// <summary>
		/// Mirrors GetCompositedColliders(List&lt;Collider2D&gt;) with the instance made explicit
		/// as self; invoking it runs the original and returns its int result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCompositedColliders(global::UnityEngine.CompositeCollider2D self, List<global::UnityEngine.Collider2D> colliders);

		/// <summary>
		/// The handler's return value becomes the result the caller sees, so a handler that wraps
		/// rather than replaces should return what orig(self, colliders) returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCompositedColliders(orig_GetCompositedColliders orig, global::UnityEngine.CompositeCollider2D self, List<global::UnityEngine.Collider2D> colliders);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPathPointCount(global::UnityEngine.CompositeCollider2D self, int index);

		/// <summary>
		/// The handler may pass a different index on to orig, or skip orig and return its own
		/// count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPathPointCount(orig_GetPathPointCount orig, global::UnityEngine.CompositeCollider2D self, int index);

		/// <summary>
		/// The _int_Vector2Array suffix names the parameter list, keeping these delegates apart
		/// from the List overload's delegates, since both target methods are called GetPath.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPath_int_Vector2Array(global::UnityEngine.CompositeCollider2D self, int index, global::UnityEngine.Vector2[] points);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPath_int_Vector2Array(orig_GetPath_int_Vector2Array orig, global::UnityEngine.CompositeCollider2D self, int index, global::UnityEngine.Vector2[] points);

		/// <summary>
		/// List1 in the name refers to the generic List&lt;T&gt; parameter of the second GetPath
		/// overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetPath_int_List1(global::UnityEngine.CompositeCollider2D self, int index, List<global::UnityEngine.Vector2> points);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetPath_int_List1(orig_GetPath_int_List1 orig, global::UnityEngine.CompositeCollider2D self, int index, List<global::UnityEngine.Vector2> points);

		/// <summary>
		/// GenerateGeometry takes nothing besides the instance and returns nothing, so its hook has
		/// only orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateGeometry(global::UnityEngine.CompositeCollider2D self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateGeometry(orig_GenerateGeometry orig, global::UnityEngine.CompositeCollider2D self);

		/// <summary>
		/// Subscribing installs the handler on the constructor found with an empty parameter-type
		/// array. Unsubscribing must pass the same delegate so Remove can match it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The double cast only widens the typed handler to Delegate for the call's
				// parameter.
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.CompositeCollider2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.CompositeCollider2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The one-element type array limits the lookup to the overload taking
		/// List&lt;Collider2D&gt;.
		/// </summary>
		public static event hook_GetCompositedColliders GetCompositedColliders
		{
			add
			{
				HookEndpointManager.Add<hook_GetCompositedColliders>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetCompositedColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(List<global::UnityEngine.Collider2D>) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCompositedColliders>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetCompositedColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(List<global::UnityEngine.Collider2D>) }, null), (Delegate)(object)value);
			}
		}

		public static event hook_GetPathPointCount GetPathPointCount
		{
			add
			{
				HookEndpointManager.Add<hook_GetPathPointCount>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPathPointCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPathPointCount>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPathPointCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Both GetPath events look up the same name; only the two-element parameter-type array
		/// decides which overload gets the hook, here (int, Vector2[]).
		/// </summary>
		public static event hook_GetPath_int_Vector2Array GetPath_int_Vector2Array
		{
			add
			{
				HookEndpointManager.Add<hook_GetPath_int_Vector2Array>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector2[])
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPath_int_Vector2Array>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Vector2[])
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Same lookup as GetPath_int_Vector2Array except that the second parameter type is
		/// List&lt;Vector2&gt;, so the two events target different methods.
		/// </summary>
		public static event hook_GetPath_int_List1 GetPath_int_List1
		{
			add
			{
				HookEndpointManager.Add<hook_GetPath_int_List1>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(List<global::UnityEngine.Vector2>)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPath_int_List1>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(List<global::UnityEngine.Vector2>)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The empty parameter array restricts the match to the parameterless GenerateGeometry.
		/// </summary>
		public static event hook_GenerateGeometry GenerateGeometry
		{
			add
			{
				HookEndpointManager.Add<hook_GenerateGeometry>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GenerateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GenerateGeometry>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GenerateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
		}
	}
}
namespace IL.UnityEngine
{
	/// <summary>
	/// IL-side counterpart. Each event takes a manipulator that rewrites the target method's IL
	/// instead of wrapping the call, and is keyed with the matching On hook_ delegate type.
	/// </summary>
	public static class CompositeCollider2D
	{
		/// <summary>
		/// Modify runs on add and Unmodify on remove; as with the On events, removal needs the same
		/// manipulator delegate that was added.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Here value is already a delegate type, so a single cast to Delegate is enough.
				HookEndpointManager.Modify<On.UnityEngine.CompositeCollider2D.hook_ctor>(typeof(global::UnityEngine.CompositeCollider2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CompositeCollider2D.hook_ctor>(typeof(global::UnityEngine.CompositeCollider2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetCompositedColliders
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.CompositeCollider2D.hook_GetCompositedColliders>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetCompositedColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(List<global::UnityEngine.Collider2D>) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CompositeCollider2D.hook_GetCompositedColliders>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetCompositedColliders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(List<global::UnityEngine.Collider2D>) }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetPathPointCount
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.CompositeCollider2D.hook_GetPathPointCount>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPathPointCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CompositeCollider2D.hook_GetPathPointCount>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPathPointCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetPath_int_Vector2Array
		{
			add
			{
				// Vector2 resolves through the using UnityEngine directive to the same type as
				// global::UnityEngine.Vector2 in the On class, so this manipulator targets the
				// same overload as On's GetPath_int_Vector2Array.
				HookEndpointManager.Modify<On.UnityEngine.CompositeCollider2D.hook_GetPath_int_Vector2Array>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(Vector2[])
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CompositeCollider2D.hook_GetPath_int_Vector2Array>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(Vector2[])
				}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetPath_int_List1
		{
			add
			{
				// Targets the List<Vector2> overload of GetPath, the same one On's
				// GetPath_int_List1 hooks.
				HookEndpointManager.Modify<On.UnityEngine.CompositeCollider2D.hook_GetPath_int_List1>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(List<Vector2>)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CompositeCollider2D.hook_GetPath_int_List1>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(List<Vector2>)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Resolves the parameterless GenerateGeometry, the method On's GenerateGeometry event
		/// hooks.
		/// </summary>
		public static event ILContext.Manipulator GenerateGeometry
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.CompositeCollider2D.hook_GenerateGeometry>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GenerateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.CompositeCollider2D.hook_GenerateGeometry>(typeof(global::UnityEngine.CompositeCollider2D).GetMethod("GenerateGeometry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
	}
}
