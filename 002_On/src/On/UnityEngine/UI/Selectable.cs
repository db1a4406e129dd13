/*
 * Exposes static events that let other code attach detours to methods and the parameterless
 * constructor of Unity's UI Selectable component, using ordinary C# event syntax. Each add
 * accessor finds the target through reflection, matching name, binding flags and an exact
 * parameter-type list, then passes that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. The class holds no state of its own, so every registration lives in
 * HookEndpointManager, and a handler is detached by unsubscribing the same delegate from the same
 * event.
 */
namespace On.UnityEngine.UI;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

public static partial class Selectable {
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.AllSelectablesNoAlloc(global::UnityEngine.UI.Selectable[])"/> is called.
    /// </summary>
    public static event hook_AllSelectablesNoAlloc AllSelectablesNoAlloc {
        // The global:: prefix is needed throughout. Inside namespace On.UnityEngine.UI, the name
        // UnityEngine binds to On.UnityEngine and Selectable binds to this static class, so typeof
        // would otherwise miss Unity's component type. This is the only lookup that uses
        // BindingFlags.Static, because the target is a static method. The one-element type array
        // pins the overload taking a Selectable array, and GetMethod returns null when no method
        // matches.
        add => HookEndpointManager.Add<hook_AllSelectablesNoAlloc>(typeof(global::UnityEngine.UI.Selectable).GetMethod("AllSelectablesNoAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.Selectable[]) }, null), value);
        // Mirrors the add lookup exactly, so Remove receives the same MethodBase that Add
        // registered against. Changing the flags or parameter types in only one accessor would
        // make the pair point at different methods, and the handler would never be detached.
        remove => HookEndpointManager.Remove<hook_AllSelectablesNoAlloc>(typeof(global::UnityEngine.UI.Selectable).GetMethod("AllSelectablesNoAlloc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.Selectable[]) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.Selectable()"/> is called.
    /// </summary>
    public static event hook_ctor ctor {
        // GetConstructor with Instance flags and an empty type array selects only the
        // parameterless instance constructor. It never selects the static type initializer, so the
        // hook targets the construction of each Selectable, not the first use of the type.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Selectable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Selectable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.Awake()"/> is called.
    /// </summary>
    public static event hook_Awake Awake {
        // An empty Type array is not a wildcard: it matches only an Awake overload with no
        // parameters. Both Public and NonPublic are set, so the lookup succeeds whatever the
        // method's access level is.
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::UnityEngine.UI.Selectable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::UnityEngine.UI.Selectable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnCanvasGroupChanged()"/> is called.
    /// </summary>
    public static event hook_OnCanvasGroupChanged OnCanvasGroupChanged {
        // Reflection runs on every subscription and unsubscription and is not cached, so each +=
        // or -= on this event costs one GetMethod call. Without DeclaredOnly, the search also
        // covers public and protected members inherited from base classes, but private methods of
        // base classes are not found.
        add => HookEndpointManager.Add<hook_OnCanvasGroupChanged>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnCanvasGroupChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnCanvasGroupChanged>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnCanvasGroupChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.IsInteractable()"/> is called.
    /// </summary>
    public static event hook_IsInteractable IsInteractable {
        // The name string must match the target exactly, including case, because
        // BindingFlags.IgnoreCase is not passed. A misspelt name makes GetMethod return null
        // rather than throw.
        add => HookEndpointManager.Add<hook_IsInteractable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("IsInteractable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_IsInteractable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("IsInteractable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnDidApplyAnimationProperties()"/> is called.
    /// </summary>
    public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
        // Supplying the type array means that other overloads sharing this name do not raise an
        // AmbiguousMatchException; only the parameterless one is selected.
        add => HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnEnable()"/> is called.
    /// </summary>
    public static event hook_OnEnable OnEnable {
        // Both accessors are expression-bodied and return nothing. Any exception from the lookup
        // or from HookEndpointManager propagates out of the += or -= statement that triggered it.
        add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnTransformParentChanged()"/> is called.
    /// </summary>
    public static event hook_OnTransformParentChanged OnTransformParentChanged {
        // The generic argument of Add is this event's own delegate type, so the handler's
        // signature is fixed by the event a subscriber chooses. The method lookup alone decides
        // which method is hooked.
        add => HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnDisable()"/> is called.
    /// </summary>
    public static event hook_OnDisable OnDisable {
        // Resolved with the same flags as OnEnable but to a different MethodBase. Handlers on the
        // two events are separate registrations, and removing one leaves the other in place.
        add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.InstantClearState()"/> is called.
    /// </summary>
    public static event hook_InstantClearState InstantClearState {
        // Instance, parameterless lookup like the lifecycle events above. The event name and the
        // reflected method name are identical strings, so renaming one without the other splits
        // the public API from its target.
        add => HookEndpointManager.Add<hook_InstantClearState>(typeof(global::UnityEngine.UI.Selectable).GetMethod("InstantClearState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_InstantClearState>(typeof(global::UnityEngine.UI.Selectable).GetMethod("InstantClearState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.DoStateTransition(UnityEngine.UI.Selectable.SelectionState,System.Boolean)"/> is called.
    /// </summary>
    public static event hook_DoStateTransition DoStateTransition {
        // The first parameter type is found at run time with GetNestedType on the Selectable type.
        // It searches public and non-public nested types for the name SelectionState, so this line
        // compiles whatever that nested type's accessibility is. If GetNestedType returned null,
        // the type array would contain a null element, and GetMethod rejects that with an
        // ArgumentNullException.
        add => HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::UnityEngine.UI.Selectable).GetMethod("DoStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.Public | BindingFlags.NonPublic), typeof(bool) }, null), value);
        // The nested-type lookup is repeated here so that Remove targets the same two-parameter
        // overload, taking SelectionState and bool, that Add registered.
        remove => HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::UnityEngine.UI.Selectable).GetMethod("DoStateTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UI.Selectable).GetNestedType("SelectionState", BindingFlags.Public | BindingFlags.NonPublic), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.FindSelectable(UnityEngine.Vector3)"/> is called.
    /// </summary>
    public static event hook_FindSelectable FindSelectable {
        // The Vector3 parameter type separates this method from the four directional
        // FindSelectableOn methods below. Those have their own events, and subscribing here
        // registers nothing against them.
        add => HookEndpointManager.Add<hook_FindSelectable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_FindSelectable>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.FindSelectableOnLeft()"/> is called.
    /// </summary>
    public static event hook_FindSelectableOnLeft FindSelectableOnLeft {
        // Each direction is resolved by its own name with an empty parameter list. The Left,
        // Right, Up and Down events are independent registrations, and covering all four
        // directions needs four subscriptions.
        add => HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.FindSelectableOnRight()"/> is called.
    /// </summary>
    public static event hook_FindSelectableOnRight FindSelectableOnRight {
        // Same parameterless instance lookup as FindSelectableOnLeft, differing only in the method
        // name string.
        add => HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.FindSelectableOnUp()"/> is called.
    /// </summary>
    public static event hook_FindSelectableOnUp FindSelectableOnUp {
        // Lookup pattern identical to the other directional events; only the name changes.
        add => HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.FindSelectableOnDown()"/> is called.
    /// </summary>
    public static event hook_FindSelectableOnDown FindSelectableOnDown {
        // Last of the four directional lookups; its remove accessor repeats the same name and
        // empty type array.
        add => HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Selectable).GetMethod("FindSelectableOnDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnMove(UnityEngine.EventSystems.AxisEventData)"/> is called.
    /// </summary>
    public static event hook_OnMove OnMove {
        // Matched by a single AxisEventData parameter, so only the OnMove overload taking that
        // event-data type is hooked.
        add => HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.IsHighlighted()"/> is called.
    /// </summary>
    public static event hook_IsHighlighted IsHighlighted {
        // Instance, parameterless lookup; a result of null from GetMethod is passed to
        // HookEndpointManager unchanged, because nothing here checks it.
        add => HookEndpointManager.Add<hook_IsHighlighted>(typeof(global::UnityEngine.UI.Selectable).GetMethod("IsHighlighted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_IsHighlighted>(typeof(global::UnityEngine.UI.Selectable).GetMethod("IsHighlighted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.IsPressed()"/> is called.
    /// </summary>
    public static event hook_IsPressed IsPressed {
        // Same shape as IsHighlighted. Each query method gets its own event, so hooking one does
        // not register anything on the other.
        add => HookEndpointManager.Add<hook_IsPressed>(typeof(global::UnityEngine.UI.Selectable).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_IsPressed>(typeof(global::UnityEngine.UI.Selectable).GetMethod("IsPressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnPointerDown(UnityEngine.EventSystems.PointerEventData)"/> is called.
    /// </summary>
    public static event hook_OnPointerDown OnPointerDown {
        // The pointer handlers all take PointerEventData, and the one-element type array selects
        // the overload with that parameter.
        add => HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerDown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnPointerUp(UnityEngine.EventSystems.PointerEventData)"/> is called.
    /// </summary>
    public static event hook_OnPointerUp OnPointerUp {
        // Uses the same PointerEventData lookup as OnPointerDown, so the two events register
        // against separate methods and can be attached or removed independently.
        add => HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnPointerEnter(UnityEngine.EventSystems.PointerEventData)"/> is called.
    /// </summary>
    public static event hook_OnPointerEnter OnPointerEnter {
        // Enter and exit are separate targets. A handler that tracks hover must subscribe to both
        // this event and OnPointerExit.
        add => HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnPointerExit(UnityEngine.EventSystems.PointerEventData)"/> is called.
    /// </summary>
    public static event hook_OnPointerExit OnPointerExit {
        // Mirrors OnPointerEnter, with its own name string and the same PointerEventData parameter
        // type.
        add => HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnPointerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnSelect(UnityEngine.EventSystems.BaseEventData)"/> is called.
    /// </summary>
    public static event hook_OnSelect OnSelect {
        // The parameter type here is BaseEventData, not PointerEventData, matching the selection
        // handlers' declared parameter rather than the pointer handlers'.
        add => HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.OnDeselect(UnityEngine.EventSystems.BaseEventData)"/> is called.
    /// </summary>
    public static event hook_OnDeselect OnDeselect {
        // Same BaseEventData lookup as OnSelect. Add and remove both resolve the deselect method,
        // so they stay paired.
        add => HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.UI.Selectable).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
    }
    /// <summary>
    /// Add code to run when <see cref="global::UnityEngine.UI.Selectable.Select()"/> is called.
    /// </summary>
    public static event hook_Select Select {
        // The empty type array hooks only the parameterless Select overload. Any overload that
        // takes arguments is left untouched.
        add => HookEndpointManager.Add<hook_Select>(typeof(global::UnityEngine.UI.Selectable).GetMethod("Select", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Remove<hook_Select>(typeof(global::UnityEngine.UI.Selectable).GetMethod("Select", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
}
