/*
 * Offers IL-manipulation events for the UI Toolkit ContextualMenuManipulator: its constructor, the
 * methods that register and unregister callbacks on a target, and IsOSXContextualMenuPlatform.
 * Adding a manipulator passes it to HookEndpointManager.Modify for the reflected member, and
 * removing it calls Unmodify for the same one. The class keeps no state, and the reflection lookup
 * is repeated on every add and remove. Each event names the matching hook delegate from the On
 * namespace as its generic argument, so both hook styles address the same member.
 */
using System;
using System.Diagnostics.SymbolStore;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// Static holder named after the hooked type. Every event here only forwards to
    /// HookEndpointManager and keeps nothing itself.
    /// </summary>
    public static class ContextualMenuManipulator {
        /// <summary>
        /// The constructor lookup requires exactly one parameter of type
        /// Action&lt;ContextualMenuPopulateEvent&gt;. A constructor with any other parameter list
        /// is not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with these flags searches instance constructors of both public and
            // non-public visibility.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent>) }, (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_ctor>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[1]{ typeof (Action<global::UnityEngine.UIElements.ContextualMenuPopulateEvent>) }, (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// The empty type array selects the parameterless RegisterCallbacksOnTarget. A manipulator
        /// added here changes that method's IL for every manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator RegisterCallbacksOnTarget {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_RegisterCallbacksOnTarget>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("RegisterCallbacksOnTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_RegisterCallbacksOnTarget>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("RegisterCallbacksOnTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// Counterpart to the event above. It reaches UnregisterCallbacksFromTarget, which is also
        /// looked up with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UnregisterCallbacksFromTarget {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_UnregisterCallbacksFromTarget>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("UnregisterCallbacksFromTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_UnregisterCallbacksFromTarget>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("UnregisterCallbacksFromTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }

        /// <summary>
        /// It is looked up with instance flags only, so it resolves just when
        /// IsOSXContextualMenuPlatform is an instance method with no arguments.
        /// </summary>
        public static event ILContext.Manipulator IsOSXContextualMenuPlatform {
            // Modify receives the manipulator as a plain Delegate. The ILContext.Manipulator shape
            // is enforced only by the event's declared type.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_IsOSXContextualMenuPlatform>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("IsOSXContextualMenuPlatform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ContextualMenuManipulator.hook_IsOSXContextualMenuPlatform>((MethodBase) typeof (global::UnityEngine.UIElements.ContextualMenuManipulator).GetMethod("IsOSXContextualMenuPlatform", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
