/*
 * Exposes MonoMod hook points for the UI Scrollbar class, its constructor and the constructor of
 * its nested ScrollEvent type as static events. Subscribing with += runs the add accessor, which
 * uses reflection to find the target constructor or method and hands that member and the delegate
 * to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here. Any bookkeeping of attached hooks belongs to
 * HookEndpointManager, so the same delegate instance must be used for both add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace On.UnityEngine.UI {
    public static partial class Scrollbar {

        #region ctor

        /// <summary>
        /// Hooks the parameterless instance constructor. An empty Type[] asks GetConstructor for
        /// the overload with no parameters. Public and NonPublic are both set, so the constructor
        /// is found whatever its access level.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up again on every subscription rather than cached, so each
            // += pays one reflection call.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal resolves the constructor the same way as add. HookEndpointManager can
            // therefore match it to the member the delegate was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region ScrollEvent_ctor
        public static partial class ScrollEvent {

            /// <summary>
            /// The nested class mirrors the nesting of the target type, so ScrollEvent's
            /// constructor hook is reached through the same path, Scrollbar.ScrollEvent.ctor.
            /// </summary>
            public static event hook_ctor ctor {
                // The lookup goes through typeof on the nested ScrollEvent type. It hooks that
                // type's parameterless constructor, not the outer Scrollbar constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar.ScrollEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar.ScrollEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        #endregion
        #region SetValueWithoutNotify

        /// <summary>
        /// The one-element array holding System.Single selects the overload that takes a single
        /// float. A method of this name with any other parameter list would not be matched.
        /// </summary>
        public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
            // Instance binding flags limit the search to non-static methods. The target must be an
            // instance method for the lookup to find it.
            add => HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
        }

        #endregion
        #region Rebuild

        /// <summary>
        /// The lookup requires exactly one CanvasUpdate parameter. Rebuild is the per-stage
        /// callback of Unity's ICanvasElement, so a handler here runs during canvas update stages.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add => HookEndpointManager.Add<hook_Rebuild>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
        }

        #endregion
        #region LayoutComplete

        /// <summary>
        /// LayoutComplete is matched by name with an empty parameter list, which selects the
        /// parameterless overload.
        /// </summary>
        public static event hook_LayoutComplete LayoutComplete {
            add => HookEndpointManager.Add<hook_LayoutComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LayoutComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region GraphicUpdateComplete

        /// <summary>
        /// GraphicUpdateComplete is also resolved with no parameters. The hook attaches to the
        /// Scrollbar type's method of that name and signature.
        /// </summary>
        public static event hook_GraphicUpdateComplete GraphicUpdateComplete {
            add => HookEndpointManager.Add<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region OnEnable

        /// <summary>
        /// OnEnable is a Unity message, which the engine calls by name rather than through C#
        /// virtual dispatch. A hook on the method still takes effect because it is attached to the
        /// resolved method itself.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region OnDisable

        /// <summary>
        /// OnDisable is resolved with NonPublic included, since Unity message methods need not be
        /// public.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Update

        /// <summary>
        /// Update is looked up with an empty parameter array, selecting the parameterless instance
        /// method. Handlers attached here run on each call to that method.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region OnRectTransformDimensionsChange

        /// <summary>
        /// OnRectTransformDimensionsChange is another engine-invoked message with no parameters,
        /// resolved the same way as OnEnable and Update.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add => HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region OnBeginDrag

        /// <summary>
        /// The PointerEventData parameter type distinguishes this method. OnBeginDrag, OnDrag,
        /// OnPointerDown, OnPointerUp and OnInitializePotentialDrag all share that single-parameter
        /// shape and differ only by name.
        /// </summary>
        public static event hook_OnBeginDrag OnBeginDrag {
            add => HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        #endregion
        #region OnDrag

        /// <summary>
        /// OnDrag is matched by its name plus one PointerEventData parameter, following the same
        /// lookup pattern as the other pointer handlers in this class.
        /// </summary>
        public static event hook_OnDrag OnDrag {
            add => HookEndpointManager.Add<hook_OnDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        #endregion
        #region OnPointerDown

        /// <summary>
        /// OnPointerDown is resolved by name and a PointerEventData argument, in the same way as
        /// OnDrag.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown {
            add => HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        #endregion
        #region ClickRepeat_PointerEventData

        /// <summary>
        /// The target has more than one ClickRepeat overload, and C# events cannot share a name.
        /// The event name therefore carries the parameter types, and this one selects the overload
        /// taking a single PointerEventData.
        /// </summary>
        public static event hook_ClickRepeat_PointerEventData ClickRepeat_PointerEventData {
            add => HookEndpointManager.Add<hook_ClickRepeat_PointerEventData>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClickRepeat_PointerEventData>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        #endregion
        #region ClickRepeat_Vector2_Camera

        /// <summary>
        /// This event selects the ClickRepeat overload whose parameters are a Vector2 followed by a
        /// Camera. The order in the Type[] must match the declared parameter order, or the lookup
        /// misses.
        /// </summary>
        public static event hook_ClickRepeat_Vector2_Camera ClickRepeat_Vector2_Camera {
            add => HookEndpointManager.Add<hook_ClickRepeat_Vector2_Camera>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClickRepeat_Vector2_Camera>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
        }

        #endregion
        #region OnPointerUp

        /// <summary>
        /// OnPointerUp uses the same single PointerEventData lookup as OnPointerDown. Hooking only
        /// one of the pair intercepts only that half of a press.
        /// </summary>
        public static event hook_OnPointerUp OnPointerUp {
            add => HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        #endregion
        #region OnMove

        /// <summary>
        /// OnMove is distinguished by its AxisEventData parameter rather than PointerEventData.
        /// </summary>
        public static event hook_OnMove OnMove {
            add => HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
        }

        #endregion
        #region FindSelectableOnLeft

        /// <summary>
        /// The lookup is made on the Scrollbar type, so it resolves the parameterless
        /// FindSelectableOnLeft reachable from that type.
        /// </summary>
        public static event hook_FindSelectableOnLeft FindSelectableOnLeft {
            add => HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region FindSelectableOnRight

        /// <summary>
        /// FindSelectableOnRight is resolved the same way as FindSelectableOnLeft, by name and an
        /// empty parameter list.
        /// </summary>
        public static event hook_FindSelectableOnRight FindSelectableOnRight {
            add => HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region FindSelectableOnUp

        /// <summary>
        /// FindSelectableOnUp follows the same name-plus-empty-parameter-list lookup as the left
        /// and right variants.
        /// </summary>
        public static event hook_FindSelectableOnUp FindSelectableOnUp {
            add => HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region FindSelectableOnDown

        /// <summary>
        /// FindSelectableOnDown completes the set of four directional lookups, each found by name
        /// with no parameters.
        /// </summary>
        public static event hook_FindSelectableOnDown FindSelectableOnDown {
            add => HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region OnInitializePotentialDrag

        /// <summary>
        /// OnInitializePotentialDrag is matched by name with one PointerEventData parameter, like
        /// the other drag handlers.
        /// </summary>
        public static event hook_OnInitializePotentialDrag OnInitializePotentialDrag {
            add => HookEndpointManager.Add<hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnInitializePotentialDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnInitializePotentialDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }

        #endregion
        #region SetDirection

        /// <summary>
        /// SetDirection is resolved with two parameters, a Scrollbar.Direction followed by a
        /// System.Boolean, so only the two-argument overload is hooked.
        /// </summary>
        public static event hook_SetDirection SetDirection {
            // As with every event here, the MethodInfo from GetMethod is passed straight to
            // HookEndpointManager.Add with no check in this code. The outcome of a failed lookup
            // depends on HookEndpointManager.
            add => HookEndpointManager.Add<hook_SetDirection>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar.Direction), typeof(global::System.Boolean) }, null), value);
            // Detaching requires the same delegate instance that was added, because
            // HookEndpointManager.Remove receives only the resolved method and that delegate. A
            // new lambda with identical code is a different instance.
            remove => HookEndpointManager.Remove<hook_SetDirection>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar.Direction), typeof(global::System.Boolean) }, null), value);
        }
        #endregion

    }
}
