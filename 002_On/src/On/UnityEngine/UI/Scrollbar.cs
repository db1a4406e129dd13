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
    /// <summary>
    /// Each event here attaches a handler to the UnityEngine.UI.Scrollbar member of the same name,
    /// and detaches it again. A handler receives an orig delegate. Calling orig runs the original
    /// behaviour, together with any handlers attached before it. Skipping orig replaces that
    /// behaviour for that call.
    /// </summary>
    public static class Scrollbar {
        #region ctor
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion only. Handlers
        /// must still match their signatures exactly, with orig first and then self followed by the
        /// original parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// self is the instance being constructed. Skipping orig here leaves the constructor body
        /// unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Detach with the same delegate instance that was attached. A new lambda with the same
        /// body is a different delegate and will not match.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup includes NonPublic and Instance, so protected and private members such as
            // OnEnable, Update and ClickRepeat are found as well as public ones. An empty Type[]
            // picks only the parameterless overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the exact lookup used by add, so both resolve to the same member. If
            // the name or the Type[] is edited in one accessor, it must be edited in the other.
            // Otherwise a handler stays attached after removal.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region ScrollEvent_ctor
        /// <summary>
        /// This nests under Scrollbar to mirror the nested type Scrollbar.ScrollEvent. Its
        /// orig_ctor, hook_ctor and ctor are separate from the outer ones with the same names, so
        /// attach through Scrollbar.ScrollEvent.ctor to reach this constructor.
        /// </summary>
        public static class ScrollEvent {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.Scrollbar.ScrollEvent self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Scrollbar.ScrollEvent self);

            public static event hook_ctor ctor {
                // Only the parameterless ScrollEvent constructor is matched. A constructor that
                // takes arguments would not be hooked by this event.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar.ScrollEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Scrollbar.ScrollEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        #endregion

        #region SetValueWithoutNotify
        /// <summary>
        /// input is the new value as a float. Any value checks are left to the original method, so
        /// a handler that skips orig also skips them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UI.Scrollbar self, global::System.Single input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UI.Scrollbar self, global::System.Single input);

        /// <summary>
        /// Hooks only the float overload of SetValueWithoutNotify.
        /// </summary>
        public static event hook_SetValueWithoutNotify SetValueWithoutNotify {
            add => HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetValueWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
        }
        #endregion

        #region Rebuild
        /// <summary>
        /// executing is the canvas update stage passed in by the caller. A handler that wraps the
        /// call sees every stage that Rebuild is invoked with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.CanvasUpdate executing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.CanvasUpdate executing);

        /// <summary>
        /// Matches Rebuild(CanvasUpdate) only.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add => HookEndpointManager.Add<hook_Rebuild>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rebuild>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }, null), value);
        }
        #endregion

        #region LayoutComplete
        /// <summary>
        /// LayoutComplete and GraphicUpdateComplete take no arguments. Their lookups use an empty
        /// Type[], which matches only parameterless overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_LayoutComplete LayoutComplete {
            add => HookEndpointManager.Add<hook_LayoutComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LayoutComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region GraphicUpdateComplete
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_GraphicUpdateComplete GraphicUpdateComplete {
            add => HookEndpointManager.Add<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GraphicUpdateComplete>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region OnEnable
        /// <summary>
        /// OnEnable, OnDisable and Update are non-public lifecycle methods. The NonPublic flag in
        /// the lookup is what lets these events reach them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region OnDisable
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region Update
        /// <summary>
        /// Update can run once per frame for each enabled instance, so this handler is called that
        /// often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region OnRectTransformDimensionsChange
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add => HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region OnBeginDrag
        /// <summary>
        /// The drag and pointer events below all take PointerEventData. Each lookup names that
        /// single parameter type, so an overload with other parameters is not matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        public static event hook_OnBeginDrag OnBeginDrag {
            add => HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        #endregion

        #region OnDrag
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        public static event hook_OnDrag OnDrag {
            add => HookEndpointManager.Add<hook_OnDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        #endregion

        #region OnPointerDown
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        public static event hook_OnPointerDown OnPointerDown {
            add => HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        #endregion

        #region ClickRepeat_PointerEventData
        /// <summary>
        /// ClickRepeat(PointerEventData) is the single-argument overload of ClickRepeat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ClickRepeat_PointerEventData(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// The handler must return an IEnumerator, because the caller receives the handler's result
        /// in place of the original's. Code placed around the orig call surrounds only the call
        /// that produces the enumerator. To act on each step, wrap the enumerator that orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ClickRepeat_PointerEventData(orig_ClickRepeat_PointerEventData orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// The suffix keeps this event apart from ClickRepeat_Vector2_Camera. Both target members
        /// named "ClickRepeat", and only the Type[] below chooses between the two overloads.
        /// </summary>
        public static event hook_ClickRepeat_PointerEventData ClickRepeat_PointerEventData {
            add => HookEndpointManager.Add<hook_ClickRepeat_PointerEventData>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClickRepeat_PointerEventData>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        #endregion

        #region ClickRepeat_Vector2_Camera
        /// <summary>
        /// The screen position and camera reach the handler unchanged, and the handler may pass
        /// different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ClickRepeat_Vector2_Camera(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.Vector2 screenPosition, global::UnityEngine.Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ClickRepeat_Vector2_Camera(orig_ClickRepeat_Vector2_Camera orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.Vector2 screenPosition, global::UnityEngine.Camera camera);

        /// <summary>
        /// Matches only the overload taking exactly (Vector2, Camera), in that order. Reflection
        /// matches parameter types exactly here, so reordering the array finds nothing.
        /// </summary>
        public static event hook_ClickRepeat_Vector2_Camera ClickRepeat_Vector2_Camera {
            // GetMethod returns null when no member has this name and these exact parameter types.
            // The lookup therefore depends on the Scrollbar signature staying as written.
            add => HookEndpointManager.Add<hook_ClickRepeat_Vector2_Camera>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClickRepeat_Vector2_Camera>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("ClickRepeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
        }
        #endregion

        #region OnPointerUp
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        public static event hook_OnPointerUp OnPointerUp {
            add => HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        #endregion

        #region OnMove
        /// <summary>
        /// OnMove receives AxisEventData, not PointerEventData. Its lookup uses that type, so
        /// handlers must use this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.AxisEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.AxisEventData eventData);

        public static event hook_OnMove OnMove {
            add => HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
        }
        #endregion

        #region FindSelectableOnLeft
        /// <summary>
        /// For the FindSelectableOn* events, the value the handler returns becomes the method's
        /// result. Returning orig(self) keeps the original choice, and any other Selectable
        /// overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(orig_FindSelectableOnLeft orig, global::UnityEngine.UI.Scrollbar self);

        /// <summary>
        /// Matches the parameterless FindSelectableOnLeft only. The same applies to the Right, Up
        /// and Down events below.
        /// </summary>
        public static event hook_FindSelectableOnLeft FindSelectableOnLeft {
            add => HookEndpointManager.Add<hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnLeft>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region FindSelectableOnRight
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(orig_FindSelectableOnRight orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_FindSelectableOnRight FindSelectableOnRight {
            add => HookEndpointManager.Add<hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnRight>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region FindSelectableOnUp
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(orig_FindSelectableOnUp orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_FindSelectableOnUp FindSelectableOnUp {
            add => HookEndpointManager.Add<hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnUp>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region FindSelectableOnDown
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::UnityEngine.UI.Scrollbar self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(orig_FindSelectableOnDown orig, global::UnityEngine.UI.Scrollbar self);

        public static event hook_FindSelectableOnDown FindSelectableOnDown {
            add => HookEndpointManager.Add<hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FindSelectableOnDown>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        #endregion

        #region OnInitializePotentialDrag
        /// <summary>
        /// OnInitializePotentialDrag takes PointerEventData like the drag handlers. It is a
        /// separate member with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitializePotentialDrag(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitializePotentialDrag(orig_OnInitializePotentialDrag orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.EventSystems.PointerEventData eventData);

        public static event hook_OnInitializePotentialDrag OnInitializePotentialDrag {
            add => HookEndpointManager.Add<hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnInitializePotentialDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("OnInitializePotentialDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        #endregion

        #region SetDirection
        /// <summary>
        /// includeRectLayouts arrives as a bool. Both arguments are passed to orig as the handler
        /// gives them, so a handler can change either one before the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirection(global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.Scrollbar.Direction direction, global::System.Boolean includeRectLayouts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirection(orig_SetDirection orig, global::UnityEngine.UI.Scrollbar self, global::UnityEngine.UI.Scrollbar.Direction direction, global::System.Boolean includeRectLayouts);

        /// <summary>
        /// Matches only SetDirection(Scrollbar.Direction, bool) with the parameters in that order.
        /// </summary>
        public static event hook_SetDirection SetDirection {
            add => HookEndpointManager.Add<hook_SetDirection>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar.Direction), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetDirection>(typeof(global::UnityEngine.UI.Scrollbar).GetMethod("SetDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar.Direction), typeof(global::System.Boolean) }, null), value);
        }
        #endregion

    }
}
