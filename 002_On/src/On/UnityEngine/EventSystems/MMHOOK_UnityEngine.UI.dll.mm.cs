using System.ComponentModel;
using UnityEngine.EventSystems;

namespace On.UnityEngine.EventSystems
{

    /// <summary>
    /// Each static event here stands for one member of Unity's EventTrigger, and carries no backing
    /// field. Adding a handler installs a detour on that member through HookEndpointManager.
    /// Removing the handler takes the detour off again. All registration state lives in the
    /// manager, so a hook stays active for every EventTrigger instance until it is removed.
    /// </summary>
    public static class EventTrigger
    {
        /// <summary>
        /// This is the shape of the original constructor as a hook sees it: the object under
        /// construction is passed as the explicit first argument. The EditorBrowsable attribute
        /// only hides this type from editor completion, and it stays fully usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EventSystems.EventTrigger self);
        /// <summary>
        /// The hook receives orig together with the same arguments as the original. Calling
        /// orig(self) runs the original constructor body. If a hook returns without calling orig,
        /// that body is skipped for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventTrigger self);
        /// <summary>
        /// Because this event is static, one subscription affects every EventTrigger constructed
        /// while the hook is active, not a single instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The global:: prefix is required. Inside this namespace, a bare UnityEngine would
                // resolve to On.UnityEngine, and a bare EventTrigger would resolve to this static
                // class, so the reflection target would point at the wrong type. The empty Type
                // array limits the match to the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter types in orig and hook must match the target exactly, here
        /// PointerEventData. If they differ, the delegate no longer lines up with the method that
        /// the lookup below resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                // GetMethod matches on the name plus the exact parameter type list, so that list
                // must stay identical to the target's signature. The flags include NonPublic and
                // Instance but not Static, so a private instance method is found and a static one
                // with the same name never is. The method is looked up again on every add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup with the same flags and types, so it resolves the
                // member that Add patched. The value passed in must be the same delegate instance
                // that was added. A fresh lambda with the same body is a different delegate and
                // will not undo the earlier add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        public static event hook_OnPointerExit OnPointerExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnPointerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrop(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrop(orig_OnDrop orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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
        /// Selection, submit, cancel and update-selected handlers take BaseEventData rather than
        /// PointerEventData. Their hook signatures and lookup type arrays use that base type, so
        /// the two groups cannot share one delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        public static event hook_OnSelect OnSelect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnScroll(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnScroll(orig_OnScroll orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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
        /// OnMove is the one handler that takes AxisEventData. Its orig, its hook and its lookup
        /// type array must all use AxisEventData for the lookup to find the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::UnityEngine.EventSystems.EventTrigger self, AxisEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(orig_OnMove orig, global::UnityEngine.EventSystems.EventTrigger self, AxisEventData eventData);
        public static event hook_OnMove OnMove
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMove>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMove>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.AxisEventData) }, null), value);
            }
        }

        /// <summary>
        /// The update-selected handler runs repeatedly rather than once per discrete user action,
        /// so any work added in this hook runs just as often.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateSelected(global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateSelected(orig_OnUpdateSelected orig, global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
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
        /// The potential-drag hook, the begin/end-drag hooks and the drag hook each patch a
        /// separate method. Intercepting a whole drag means subscribing to each of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInitializePotentialDrag(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInitializePotentialDrag(orig_OnInitializePotentialDrag orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::UnityEngine.EventSystems.EventTrigger self, PointerEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCancel(global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCancel(orig_OnCancel orig, global::UnityEngine.EventSystems.EventTrigger self, BaseEventData eventData);
        public static event hook_OnCancel OnCancel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCancel>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCancel>(typeof(global::UnityEngine.EventSystems.EventTrigger).GetMethod("OnCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }, null), value);
            }
        }

        /// <summary>
        /// This nested class targets the nested type EventTrigger.TriggerEvent, not EventTrigger
        /// itself. Its orig_ctor and hook_ctor hide the outer class's delegates with the same
        /// names, so code inside refers to the nested ones. Callers outside must qualify with
        /// TriggerEvent to get these types.
        /// </summary>
        public static class TriggerEvent
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.EventSystems.EventTrigger.TriggerEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventTrigger.TriggerEvent self);
            public static event hook_ctor ctor
            {
                add
                {
                    // This lookup, too, matches only a parameterless instance constructor of the
                    // nested type. It is fully qualified for the same name-shadowing reason as the
                    // outer constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.TriggerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.TriggerEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// This class targets the nested type EventTrigger.Entry, and its delegates hide the outer
        /// ones of the same name in the same way. A handler typed for the outer hook_ctor cannot be
        /// subscribed here.
        /// </summary>
        public static class Entry
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.EventSystems.EventTrigger.Entry self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.EventTrigger.Entry self);
            /// <summary>
            /// As with the outer constructor hook, skipping orig leaves the new Entry without its
            /// constructor body having run.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.EventTrigger.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
