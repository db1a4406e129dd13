/*
 * Lets code attach handlers to members of Unity's EventTrigger component and its nested
 * TriggerEvent and Entry types by subscribing to static events. Each event's add accessor uses
 * reflection to find one constructor or method, matching public and non-public instance members by
 * name and exact parameter types. It then passes that member and the handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove with the
 * delegate being unsubscribed. Nothing is cached or stored here, so every subscribe and
 * unsubscribe does a fresh reflection lookup, and the registrations themselves live in
 * HookEndpointManager.
 */
using System.ComponentModel;
using UnityEngine.EventSystems;

namespace On.UnityEngine.EventSystems
{

    public static partial class EventTrigger
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of EventTrigger. The empty Type array given
        /// to GetConstructor selects the overload with no parameters, so a constructor that takes
        /// arguments would not be matched by this event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=, registering the handler against the constructor through
            // HookEndpointManager, which keeps it until a matching -= removes it.
            add
            {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access level. Static is not included, so a static type initializer is never
                // selected. The null binder and null modifiers leave overload matching to the
                // default reflection rules.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=. It resolves the constructor exactly as the add accessor does, so Remove
            // is called against the same member the handler was registered on.
            remove
            {
                // The delegate passed here is the one given to -=, so detaching a handler means
                // unsubscribing the same delegate that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks EventTrigger.OnPointerEnter. The lookup needs a method of that name taking exactly
        /// one PointerEventData. With any other parameter list, GetMethod returns null instead of
        /// picking a near match.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                // The flag set covers both public and non-public instance methods, so the hook
                // targets this method whatever its declared visibility. Static methods with the
                // same name are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                // This uses the same name, flags and type array as the add accessor. If only one
                // of the two lookups were changed, unsubscribing would target a different member,
                // or none, and the handler would stay attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Follows the OnPointerEnter pattern but targets OnPointerExit, again with a single
        /// PointerEventData parameter.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit
        {
            add
            {
                // The add and remove lookups for OnPointerExit must stay identical for the handler
                // to be detachable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDrag(PointerEventData). It is resolved by name and parameter type just like the
        /// other pointer hooks.
        /// </summary>
        public static event hook_OnDrag OnDrag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDrop(PointerEventData), using the same add and remove pairing as the hooks
        /// above.
        /// </summary>
        public static event hook_OnDrop OnDrop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrop>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrop>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnPointerDown(PointerEventData). Pointer-down, pointer-up and click each have
        /// their own event, so a handler on one does not intercept the others.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnPointerUp(PointerEventData), looked up with the same flags and a single-element
        /// parameter array.
        /// </summary>
        public static event hook_OnPointerUp OnPointerUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnPointerClick(PointerEventData). Subscribing the same handler here and to
        /// OnPointerDown registers it on two separate methods.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSelect. Unlike the pointer hooks, it looks for a BaseEventData parameter.
        /// Searching with PointerEventData here would match no method, because the type array must
        /// match the declared parameter type exactly.
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            add
            {
                // BaseEventData is the parameter type used for the selection, submit and cancel
                // hooks in this class. The pointer, drag and scroll hooks use PointerEventData
                // instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDeselect(BaseEventData), the counterpart of OnSelect, with the same parameter
        /// type and flags.
        /// </summary>
        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnDeselect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnScroll. Although scrolling is not a press or drag, its lookup uses
        /// PointerEventData like the pointer hooks.
        /// </summary>
        public static event hook_OnScroll OnScroll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnScroll>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnScroll>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnScroll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnMove. It is the only hook in this class whose lookup uses AxisEventData as the
        /// parameter type, so copying another event's type array into it would break the lookup.
        /// </summary>
        public static event hook_OnMove OnMove
        {
            add
            {
                // AxisEventData in the type array is what ties this hook to the OnMove overload
                // with that parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnUpdateSelected(BaseEventData). Its parameter type matches the other selection
        /// hooks rather than the pointer ones.
        /// </summary>
        public static event hook_OnUpdateSelected OnUpdateSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateSelected>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnUpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateSelected>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnUpdateSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnInitializePotentialDrag(PointerEventData). This is a separate method from
        /// OnBeginDrag, so hooking one does not affect calls to the other.
        /// </summary>
        public static event hook_OnInitializePotentialDrag OnInitializePotentialDrag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnInitializePotentialDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitializePotentialDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnInitializePotentialDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnBeginDrag(PointerEventData). With OnDrag and OnEndDrag it completes the three
        /// drag-phase hooks, each registered independently.
        /// </summary>
        public static event hook_OnBeginDrag OnBeginDrag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnBeginDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnEndDrag(PointerEventData), resolved with the same flags as the other drag-phase
        /// hooks.
        /// </summary>
        public static event hook_OnEndDrag OnEndDrag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnEndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnSubmit, which takes BaseEventData like the selection hooks rather than
        /// PointerEventData.
        /// </summary>
        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnCancel(BaseEventData). It is the last method-level hook on EventTrigger itself,
        /// and the nested classes below only hook constructors.
        /// </summary>
        public static event hook_OnCancel OnCancel
        {
            add
            {
                // Like every accessor here, this calls GetMethod each time it runs, so the method
                // is found again on every subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        public static partial class TriggerEvent
        {
            /// <summary>
            /// Targets the nested TriggerEvent type rather than EventTrigger. Handlers here attach
            /// to TriggerEvent's parameterless constructor and are registered independently of
            /// EventTrigger's own ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type is written as EventTrigger.TriggerEvent with a global:: prefix.
                    // This keeps it pointing at Unity's type rather than this namespace's class of
                    // the same name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.TriggerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal resolves the same nested constructor with the same flags, mirroring
                    // the add accessor above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.TriggerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }

        public static partial class Entry
        {
            /// <summary>
            /// Targets the parameterless constructor of the nested Entry type. The empty Type array
            /// selects the no-argument overload, just as the other ctor events do.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The global:: qualification resolves to Unity's EventTrigger.Entry, not to
                    // the enclosing static class named Entry.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // This uses the same constructor lookup as the add accessor, so unsubscribing
                    // removes the handler from the member it was attached to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
