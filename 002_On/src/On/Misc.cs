/*
 * Declares paired orig_ and hook_ delegate types for pm's Initialize and for the constructors of
 * ConsoleHotkey and IgnoreRenderersActive. pm's Initialize takes no arguments and has no self
 * parameter. A hook_ delegate receives the orig_ delegate before the original's arguments and
 * decides whether and when to call it. No events in this file attach these types to a hook
 * manager.
 */
#pragma warning disable // Disable all warnings

using System.ComponentModel;

namespace On {
    /// <summary>
    /// Generated from <see cref="global::pm"/>.
    /// </summary>
    public static class pm {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
    }

    /// <summary>
    /// Generated from <see cref="global::ConsoleHotkey"/>.
    /// </summary>
    public static class ConsoleHotkey {
        /// <summary>
        /// The constructor hook sees the instance under construction, together with the keyCode and
        /// consoleCommand arguments it can forward to orig unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConsoleHotkey self, global::UnityEngine.KeyCode keyCode, string consoleCommand);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ConsoleHotkey self, global::UnityEngine.KeyCode keyCode, string consoleCommand);
    }

    /// <summary>
    /// Generated from <see cref="global::IgnoreRenderersActive"/>.
    /// </summary>
    public static class IgnoreRenderersActive {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IgnoreRenderersActive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IgnoreRenderersActive self);
    }
}
