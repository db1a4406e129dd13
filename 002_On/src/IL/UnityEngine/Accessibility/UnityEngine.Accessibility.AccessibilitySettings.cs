/*
 * Exposes IL-manipulation events for three static UnityEngine.Accessibility.AccessibilitySettings
 * methods that each take one float or bool. Subscribing an ILContext.Manipulator looks up the
 * target method by reflection and hands that MethodInfo and the manipulator to
 * HookEndpointManager.Modify, which rewrites the method's IL. Unsubscribing repeats the lookup and
 * calls Unmodify. The generic argument is the hook delegate type of the same name in the On
 * namespace, which ties each IL event to its On counterpart. No lookup result is cached, so every
 * add and remove runs reflection again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Accessibility {
    /// <summary>
    /// Has no fields, so it keeps nothing about applied manipulators itself; the events only
    /// forward to HookEndpointManager.
    /// </summary>
    public static class AccessibilitySettings {
        
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onFontScaleChanged event.</summary>
        public static event ILContext.Manipulator InvokeFontScaleChanged {
            // GetMethod searches public and non-public static members for this name with exactly
            // one float parameter, using the default binder (binder and modifiers are null), and
            // the manipulator in value is registered against the MethodInfo it returns.
            add => HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilitySettings.hook_InvokeFontScaleChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeFontScaleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Unmodify has to receive the same delegate instance that was added, so callers should
            // keep a reference to the manipulator rather than writing a second lambda.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilitySettings.hook_InvokeFontScaleChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeFontScaleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onBoldTextStatusChanged event.</summary>
        public static event ILContext.Manipulator InvokeBoldTextStatusChanged {
            // Uses the same lookup with a single bool parameter; this method and the
            // closed-caption one share that signature, so only the name string tells them apart.
            add => HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilitySettings.hook_InvokeBoldTextStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeBoldTextStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilitySettings.hook_InvokeBoldTextStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeBoldTextStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onClosedCaptionStatusChanged event.</summary>
        public static event ILContext.Manipulator InvokeClosedCaptionStatusChanged {
            // Resolves by the name InvokeClosedCaptionStatusChanged and one bool parameter, then
            // registers the manipulator like the two events above.
            add => HookEndpointManager.Modify<On.UnityEngine.Accessibility.AccessibilitySettings.hook_InvokeClosedCaptionStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeClosedCaptionStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Accessibility.AccessibilitySettings.hook_InvokeClosedCaptionStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeClosedCaptionStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
    }
}
