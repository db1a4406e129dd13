/*
 * Provides detour events for TMPro.TMP_ScrollbarEventHandler: a subscriber supplies a hook_
 * delegate, which HookEndpointManager.Add attaches to the reflected target, and -= passes it to
 * Remove. Each target has a pair of delegate types: orig_ mirrors the target's signature with the
 * instance as an explicit self first parameter, and hook_ puts that orig_ delegate in front. When
 * the target runs, the hook receives orig and decides whether and when to call it, so code before
 * or after that call runs around the original body. EditorBrowsable(Never) hides both delegate
 * types from IDE completion while keeping them public.
 */
namespace On.TMPro
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using global::Microsoft.Win32;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    
    using obj = System.Object;
    using str = System.String;
    using bol = System.Boolean;
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Takes the same parameters as the original OnPointerClick plus the instance as self;
        /// calling it inside a hook continues to the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// A handler receives orig, the component and the pointer data; passing a different
        /// eventData into orig changes what the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// += attaches the handler with HookEndpointManager.Add and -= detaches it with Remove.
        /// Both accessors locate the instance OnPointerClick(PointerEventData) by reflection.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnPointerClick>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnPointerClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnPointerClick>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnPointerClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Mirrors OnSelect(BaseEventData), with the component passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Attaches handlers to OnSelect; the lookup lists BaseEventData, the same parameter type
        /// that orig_OnSelect carries.
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnSelect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnSelect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnSelect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnSelect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ScrollbarEventHandler
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// A handler that never invokes orig keeps the original OnDeselect body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::TMPro.TMP_ScrollbarEventHandler self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Event for OnDeselect; both accessors redo the reflection lookup, and Remove is passed
        /// the handler being unsubscribed.
        /// </summary>
        public static event hook_OnDeselect OnDeselect
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnDeselect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnDeselect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnDeselect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnDeselect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Constructor counterpart: orig_ctor takes only self and returns void, because the
        /// constructor runs on an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_ScrollbarEventHandler self);

        /// <summary>
        /// A constructor hook wraps the constructor body; calling orig(self) runs the original
        /// initialization, and code after that call runs once it has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_ScrollbarEventHandler self);

        /// <summary>
        /// Resolved with GetConstructor and Instance binding, so the handler applies to the
        /// parameterless instance constructor only.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<global::On.TMPro.TMP_ScrollbarEventHandler.hook_ctor>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.TMPro.TMP_ScrollbarEventHandler.hook_ctor>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
