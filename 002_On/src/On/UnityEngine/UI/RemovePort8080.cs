/*
 * Exposes hookable events for UnityEngine.UI.LayoutRebuilder methods and its parameterless
 * constructor, in two parallel static classes. In the On class, each event's add and remove
 * accessors resolve the target method by reflection and pass the handler to
 * HookEndpointManager.Add or Remove, which wraps the original method with it. The IL class
 * resolves the same targets through the On class's internal helpers and passes
 * ILContext.Manipulator callbacks to Modify or Unmodify, which rewrite the target's IL body
 * instead of wrapping it. No state is stored here; every accessor call repeats the reflection
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI
{
	using CanvasUpdate = global::UnityEngine.UI.CanvasUpdate;
	using RectTransform = global::UnityEngine.RectTransform;
	using UILayoutRebuilder = global::UnityEngine.UI.LayoutRebuilder;

	public static partial class LayoutRebuilder
	{
		/// <summary>
		/// Finds a LayoutRebuilder method by exact name and parameter types, private or public.
		/// kind must be Instance or Static to match the target; a wrong choice or a signature
		/// mismatch makes GetMethod return null.
		/// </summary>
		internal static MethodBase Target(string name, BindingFlags kind, params Type[] parameters)
		{
			// A call with no parameter types passes an empty array, so only the parameterless
			// overload matches. Matching on the exact parameter list also avoids the
			// ambiguous-match error a name-only lookup throws when a name is overloaded.
			// DeclaredOnly is not set, so public methods inherited from base types are also
			// searched.
			return typeof(UILayoutRebuilder).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | kind, null, parameters, null);
		}

		/// <summary>
		/// Returns the parameterless instance constructor whether public or not, or null if none
		/// exists.
		/// </summary>
		internal static MethodBase TargetConstructor()
		{
			// Type.EmptyTypes restricts the match to the zero-argument constructor, so an overload
			// that takes arguments is never returned.
			return typeof(UILayoutRebuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// Subscribing attaches a detour handler; unsubscribing looks the target up the same way
		/// and passes the same delegate, so the handler is detached from the method it was attached
		/// to.
		/// </summary>
		public static event hook_IsDestroyed IsDestroyed
		{
			add { HookEndpointManager.Add<hook_IsDestroyed>(Target("IsDestroyed", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Remove<hook_IsDestroyed>(Target("IsDestroyed", BindingFlags.Instance), value); }
		}

		public static event hook_ForceRebuildLayoutImmediate ForceRebuildLayoutImmediate
		{
			// Static is required here because the target is a static method taking a
			// RectTransform; Instance would return null.
			add { HookEndpointManager.Add<hook_ForceRebuildLayoutImmediate>(Target("ForceRebuildLayoutImmediate", BindingFlags.Static, typeof(RectTransform)), value); }
			remove { HookEndpointManager.Remove<hook_ForceRebuildLayoutImmediate>(Target("ForceRebuildLayoutImmediate", BindingFlags.Static, typeof(RectTransform)), value); }
		}

		public static event hook_Rebuild Rebuild
		{
			add { HookEndpointManager.Add<hook_Rebuild>(Target("Rebuild", BindingFlags.Instance, typeof(CanvasUpdate)), value); }
			remove { HookEndpointManager.Remove<hook_Rebuild>(Target("Rebuild", BindingFlags.Instance, typeof(CanvasUpdate)), value); }
		}

		public static event hook_MarkLayoutForRebuild MarkLayoutForRebuild
		{
			add { HookEndpointManager.Add<hook_MarkLayoutForRebuild>(Target("MarkLayoutForRebuild", BindingFlags.Static, typeof(RectTransform)), value); }
			remove { HookEndpointManager.Remove<hook_MarkLayoutForRebuild>(Target("MarkLayoutForRebuild", BindingFlags.Static, typeof(RectTransform)), value); }
		}

		public static event hook_LayoutComplete LayoutComplete
		{
			add { HookEndpointManager.Add<hook_LayoutComplete>(Target("LayoutComplete", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Remove<hook_LayoutComplete>(Target("LayoutComplete", BindingFlags.Instance), value); }
		}

		public static event hook_GraphicUpdateComplete GraphicUpdateComplete
		{
			add { HookEndpointManager.Add<hook_GraphicUpdateComplete>(Target("GraphicUpdateComplete", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Remove<hook_GraphicUpdateComplete>(Target("GraphicUpdateComplete", BindingFlags.Instance), value); }
		}

		/// <summary>
		/// Inside this static class the name refers to the event, not to object.GetHashCode, so
		/// handlers attach to the instance method on LayoutRebuilder.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add { HookEndpointManager.Add<hook_GetHashCode>(Target("GetHashCode", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Remove<hook_GetHashCode>(Target("GetHashCode", BindingFlags.Instance), value); }
		}

		public static event hook_Equals Equals
		{
			// typeof(object) selects the single-argument Equals(object) instance overload.
			add { HookEndpointManager.Add<hook_Equals>(Target("Equals", BindingFlags.Instance, typeof(object)), value); }
			remove { HookEndpointManager.Remove<hook_Equals>(Target("Equals", BindingFlags.Instance, typeof(object)), value); }
		}

		public static event hook_ToString ToString
		{
			add { HookEndpointManager.Add<hook_ToString>(Target("ToString", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Remove<hook_ToString>(Target("ToString", BindingFlags.Instance), value); }
		}

		/// <summary>
		/// Hooks the parameterless constructor, found through TargetConstructor rather than Target,
		/// since constructors are not returned by GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value); }
		}
	}
}

namespace IL.UnityEngine.UI
{
	using RectTransform = global::UnityEngine.RectTransform;
	using CanvasUpdate = global::UnityEngine.UI.CanvasUpdate;
	using OnLayoutRebuilder = global::On.UnityEngine.UI.LayoutRebuilder;

	/// <summary>
	/// Mirrors the On events one for one, but its handlers edit the target's IL instead of wrapping
	/// the call.
	/// </summary>
	public static class LayoutRebuilder
	{
		public static event ILContext.Manipulator IsDestroyed
		{
			// The generic argument names the On hook delegate type while the target comes from the
			// On class's Target helper, so both classes resolve the same method from one lookup
			// rule.
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_IsDestroyed>(OnLayoutRebuilder.Target("IsDestroyed", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_IsDestroyed>(OnLayoutRebuilder.Target("IsDestroyed", BindingFlags.Instance), value); }
		}

		public static event ILContext.Manipulator ForceRebuildLayoutImmediate
		{
			// Static plus the RectTransform parameter must match the On side's lookup, or Modify
			// receives a different or null target.
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_ForceRebuildLayoutImmediate>(OnLayoutRebuilder.Target("ForceRebuildLayoutImmediate", BindingFlags.Static, typeof(RectTransform)), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_ForceRebuildLayoutImmediate>(OnLayoutRebuilder.Target("ForceRebuildLayoutImmediate", BindingFlags.Static, typeof(RectTransform)), value); }
		}

		public static event ILContext.Manipulator Rebuild
		{
			// CanvasUpdate is the single parameter type that picks this Rebuild overload.
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_Rebuild>(OnLayoutRebuilder.Target("Rebuild", BindingFlags.Instance, typeof(CanvasUpdate)), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_Rebuild>(OnLayoutRebuilder.Target("Rebuild", BindingFlags.Instance, typeof(CanvasUpdate)), value); }
		}

		public static event ILContext.Manipulator MarkLayoutForRebuild
		{
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_MarkLayoutForRebuild>(OnLayoutRebuilder.Target("MarkLayoutForRebuild", BindingFlags.Static, typeof(RectTransform)), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_MarkLayoutForRebuild>(OnLayoutRebuilder.Target("MarkLayoutForRebuild", BindingFlags.Static, typeof(RectTransform)), value); }
		}

		public static event ILContext.Manipulator LayoutComplete
		{
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_LayoutComplete>(OnLayoutRebuilder.Target("LayoutComplete", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_LayoutComplete>(OnLayoutRebuilder.Target("LayoutComplete", BindingFlags.Instance), value); }
		}

		public static event ILContext.Manipulator GraphicUpdateComplete
		{
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_GraphicUpdateComplete>(OnLayoutRebuilder.Target("GraphicUpdateComplete", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_GraphicUpdateComplete>(OnLayoutRebuilder.Target("GraphicUpdateComplete", BindingFlags.Instance), value); }
		}

		public static event ILContext.Manipulator GetHashCode
		{
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_GetHashCode>(OnLayoutRebuilder.Target("GetHashCode", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_GetHashCode>(OnLayoutRebuilder.Target("GetHashCode", BindingFlags.Instance), value); }
		}

		public static event ILContext.Manipulator Equals
		{
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_Equals>(OnLayoutRebuilder.Target("Equals", BindingFlags.Instance, typeof(object)), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_Equals>(OnLayoutRebuilder.Target("Equals", BindingFlags.Instance, typeof(object)), value); }
		}

		public static event ILContext.Manipulator ToString
		{
			// Unmodify repeats the same lookup as Modify, so the manipulator given here must be
			// the same delegate that was added for it to be removed.
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_ToString>(OnLayoutRebuilder.Target("ToString", BindingFlags.Instance), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_ToString>(OnLayoutRebuilder.Target("ToString", BindingFlags.Instance), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			// Uses TargetConstructor, so only the parameterless constructor's IL is rewritten.
			add { HookEndpointManager.Modify<OnLayoutRebuilder.hook_ctor>(OnLayoutRebuilder.TargetConstructor(), value); }
			remove { HookEndpointManager.Unmodify<OnLayoutRebuilder.hook_ctor>(OnLayoutRebuilder.TargetConstructor(), value); }
		}
	}
}
