/*
 * Exposes methods of Unity's Toggle as static events whose handlers are IL manipulators.
 * Subscribing with += rewrites the body of the matching Toggle method, and -= undoes that rewrite.
 * Every accessor finds its target by reflection over instance members, public or not, matching the
 * exact parameter type list. It then hands the method and the delegate to
 * HookEndpointManager.Modify or Unmodify. No state is held here; the endpoint manager keeps track
 * of applied manipulators, and the nested ToggleEvent class does the same for the parameterless
 * constructor of Toggle.ToggleEvent.
 */
using Landfall.Modding;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IL.UnityEngine.UI;

/// <summary>
/// This class shares its name with the component it targets, so inside it the bare name Toggle
/// means this class. Every reference to the real component is therefore written as
/// global::UnityEngine.UI.Toggle. The global:: prefix also keeps the enclosing IL.UnityEngine
/// namespace from capturing the name UnityEngine.
/// </summary>
public static class Toggle
{
	/// <summary>
	/// An empty Type array makes GetConstructor match only the constructor with no parameters, so a
	/// manipulator added here edits that constructor's body.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// Modify receives the resolved method and the manipulator cast to Delegate; the
			// endpoint manager, not this class, records the pairing so it can be undone later.
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			// Repeats the exact lookup from add so Unmodify targets the same method; to undo a
			// rewrite, unsubscribe with the same delegate that was subscribed.
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// The single CanvasUpdate entry selects Rebuild by signature; if that list stops matching the
	/// real parameters, GetMethod returns null rather than picking another overload.
	/// </summary>
	public static event ILContext.Manipulator Rebuild
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(CanvasUpdate) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(CanvasUpdate) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// LayoutComplete, GraphicUpdateComplete and the lifecycle events below all pass an empty Type
	/// array, so each matches only a parameterless method of that name.
	/// </summary>
	public static event ILContext.Manipulator LayoutComplete
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("LayoutComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("LayoutComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator GraphicUpdateComplete
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("GraphicUpdateComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("GraphicUpdateComplete", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator OnDestroy
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator OnEnable
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator OnDisable
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// The method name is a plain string, so it is checked only at runtime when a handler is added;
	/// a misspelling compiles and surfaces then.
	/// </summary>
	public static event ILContext.Manipulator OnDidApplyAnimationProperties
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matched by its single bool parameter, so a same-named overload with other parameters would
	/// not be picked.
	/// </summary>
	public static event ILContext.Manipulator SetIsOnWithoutNotify
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("SetIsOnWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("SetIsOnWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
		}
	}

	public static event ILContext.Manipulator Start
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// PointerEventData is spelled out with global:: for the same namespace reason as Toggle; the
	/// one-element array selects the overload taking that event data.
	/// </summary>
	public static event ILContext.Manipulator OnPointerClick
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnPointerClick", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// OnSubmit is looked up with BaseEventData, not PointerEventData; the two lookups are not
	/// interchangeable.
	/// </summary>
	public static event ILContext.Manipulator OnSubmit
	{
		add
		{
			HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle).GetMethod("OnSubmit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Nested under Toggle here as the real ToggleEvent is nested under Toggle; only its
	/// parameterless constructor is exposed.
	/// </summary>
	public static class ToggleEvent
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// typeof names the nested type through its outer class, again with global:: so it
				// resolves to the real type and not this static class.
				HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.UI.Toggle.ToggleEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.UI.Toggle.ToggleEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
