/*
 * Exposes IL-manipulation events for three members of the UI Toolkit ContextualMenuManager type:
 * the two DisplayMenu overloads and the parameterless constructor. Subscribing hands an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target member's IL, and
 * unsubscribing hands it to Unmodify. Each accessor finds its target by reflection at the moment
 * of the call and picks the overload with an exact parameter-type array. Add and remove therefore
 * have to name the same signature to reach the same method. The generic argument ties each event
 * to the matching hook delegate type in the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.SymbolStore;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Holds no state of its own. Every event forwards straight to HookEndpointManager, which keeps
    /// the registered manipulators.
    /// </summary>
    public static class ContextualMenuManager {
        /// <summary>
        /// Targets the DisplayMenu overload that takes an EventBase and an IEventHandler. The
        /// two-element type array is what keeps it apart from the three-argument overload below.
        /// </summary>
        public static event ILContext.Manipulator DisplayMenu_EventBase_IEventHandler {
            // Instance, NonPublic and Public together let GetMethod find the instance method
            // whatever its visibility. If no method matches the exact types, GetMethod yields
            // null, and that null is what Modify receives.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManager.hook_DisplayMenu_EventBase_IEventHandler>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]{ typeof (global::UnityEngine.UIElements.EventBase), typeof (global::UnityEngine.UIElements.IEventHandler) }, (ParameterModifier[]) null), (Delegate) value);
            // Unmodify is given the delegate passed here, so removing a manipulator needs the same
            // delegate that was added for this method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManager.hook_DisplayMenu_EventBase_IEventHandler>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[2]{ typeof (global::UnityEngine.UIElements.EventBase), typeof (global::UnityEngine.UIElements.IEventHandler) }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Targets the three-argument DisplayMenu overload, which also takes a DropdownMenu after
        /// the handler.
        /// </summary>
        public static event ILContext.Manipulator DisplayMenu_EventBase_IEventHandler_DropdownMenu {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManager.hook_DisplayMenu_EventBase_IEventHandler_DropdownMenu>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]{ typeof (global::UnityEngine.UIElements.EventBase), typeof (global::UnityEngine.UIElements.IEventHandler), typeof (global::UnityEngine.UIElements.DropdownMenu) }, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManager.hook_DisplayMenu_EventBase_IEventHandler_DropdownMenu>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[3]{ typeof (global::UnityEngine.UIElements.EventBase), typeof (global::UnityEngine.UIElements.IEventHandler), typeof (global::UnityEngine.UIElements.DropdownMenu) }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The empty new Type[0] array is what
        /// selects the overload with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructor manipulators rewrite the constructor body, so they act on every instance
            // created through it.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManager.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManager.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManager).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
