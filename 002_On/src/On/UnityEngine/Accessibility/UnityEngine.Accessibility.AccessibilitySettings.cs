/*
 * Exposes hook events for three static UnityEngine.Accessibility.AccessibilitySettings methods.
 * Subscribing a handler of the matching hook_ delegate type resolves the method by reflection and
 * passes it to HookEndpointManager.Add, which attaches the handler as a detour around that method.
 * Unsubscribing resolves the method again and calls Remove. The lookups mirror those in the IL
 * namespace class of the same name, which can edit the IL of the same three methods.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Accessibility {
    public static partial class AccessibilitySettings {
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onFontScaleChanged event.</summary>
        public static event hook_InvokeFontScaleChanged InvokeFontScaleChanged {
            // Resolves the static InvokeFontScaleChanged that takes one float, then registers the
            // handler; the hook_InvokeFontScaleChanged type fixes the handler's parameter list.
            add => HookEndpointManager.Add<hook_InvokeFontScaleChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeFontScaleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove only detaches the delegate instance that was passed to add, so the caller has
            // to keep that reference until it unsubscribes.
            remove => HookEndpointManager.Remove<hook_InvokeFontScaleChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeFontScaleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onBoldTextStatusChanged event.</summary>
        public static event hook_InvokeBoldTextStatusChanged InvokeBoldTextStatusChanged {
            // Same pattern with one bool parameter; the method name is the only thing that
            // separates this lookup from the closed-caption one.
            add => HookEndpointManager.Add<hook_InvokeBoldTextStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeBoldTextStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeBoldTextStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeBoldTextStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onClosedCaptionStatusChanged event.</summary>
        public static event hook_InvokeClosedCaptionStatusChanged InvokeClosedCaptionStatusChanged {
            // Resolves InvokeClosedCaptionStatusChanged with one bool parameter and attaches the
            // handler.
            add => HookEndpointManager.Add<hook_InvokeClosedCaptionStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeClosedCaptionStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Detaches the handler from the same resolved method.
            remove => HookEndpointManager.Remove<hook_InvokeClosedCaptionStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeClosedCaptionStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
    }
}
