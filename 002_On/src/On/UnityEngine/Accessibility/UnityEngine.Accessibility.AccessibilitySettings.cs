using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Accessibility {
    /// <summary>
    /// Detour points for the static methods that raise the accessibility change events. Each
    /// handler runs in front of the event being raised.
    /// </summary>
    public static class AccessibilitySettings {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeFontScaleChanged(float newFontScale);
        /// <summary>
        /// The event is raised only if the handler calls orig. The handler may also pass on a
        /// different scale than it received, for example 2.0 after receiving 3.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeFontScaleChanged(orig_InvokeFontScaleChanged orig, float newFontScale);
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onFontScaleChanged event.</summary>
        public static event hook_InvokeFontScaleChanged InvokeFontScaleChanged {
            // Matches only the overload that takes a single float. NonPublic is included so the
            // lookup still finds the method if it is not public.
            add => HookEndpointManager.Add<hook_InvokeFontScaleChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeFontScaleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFontScaleChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeFontScaleChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBoldTextStatusChanged(bool enabled);
        /// <summary>
        /// enabled carries the new bold text state. Calling orig with the opposite value reports
        /// the inverted state to every listener.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBoldTextStatusChanged(orig_InvokeBoldTextStatusChanged orig, bool enabled);
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onBoldTextStatusChanged event.</summary>
        public static event hook_InvokeBoldTextStatusChanged InvokeBoldTextStatusChanged {
            add => HookEndpointManager.Add<hook_InvokeBoldTextStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeBoldTextStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeBoldTextStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeBoldTextStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeClosedCaptionStatusChanged(bool enabled);
        /// <summary>
        /// Works the same way as the bold text hook: skipping orig suppresses the closed caption
        /// notification for all listeners.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeClosedCaptionStatusChanged(orig_InvokeClosedCaptionStatusChanged orig, bool enabled);
        /// <summary>Invokes the UnityEngine.Accessibility.AccessibilitySettings.onClosedCaptionStatusChanged event.</summary>
        public static event hook_InvokeClosedCaptionStatusChanged InvokeClosedCaptionStatusChanged {
            add => HookEndpointManager.Add<hook_InvokeClosedCaptionStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeClosedCaptionStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeClosedCaptionStatusChanged>(typeof(global::UnityEngine.Accessibility.AccessibilitySettings).GetMethod("InvokeClosedCaptionStatusChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        
    }
}
