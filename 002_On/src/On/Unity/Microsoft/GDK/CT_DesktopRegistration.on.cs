/*
 * Supplies hook events for CT_DesktopRegistration that let a handler wrap or replace
 * RaisePropertyChanged(string) and the parameterless constructor. Subscribing resolves the member
 * by reflection and registers the handler with HookEndpointManager. Unsubscribing runs the same
 * lookup and unregisters it. The nested delegates fix the handler signatures. Each handler gets an
 * orig_ delegate that reaches the original code.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hooks for CT_DesktopRegistration.
    /// </summary>
    public static class CT_DesktopRegistration {
        /// <summary>
        /// A hook for CT_DesktopRegistration.RaisePropertyChanged(String).
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // The method must be an instance method with one string parameter; public and
            // non-public visibility both qualify.
            add => HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Removal resolves the method again with identical arguments, so it targets the member
            // the handler was added to; pass the same delegate that was added.
            remove => HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// A hook for CT_DesktopRegistration..ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // With no parameter types given, GetConstructor returns the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // The constructor is found again on removal rather than taken from a stored reference.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The handler decides the outcome: it can call orig(self, propertyName) before, after or
        /// instead of its own logic. Omitting the call means the original body never executes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistration self, string propertyName);

        /// <summary>
        /// Code before orig(self) runs before the original constructor, and code after it runs on
        /// the constructed instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistration self);

        /// <summary>
        /// Same parameters as the instance method, with the receiver moved into the first position
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistration self, string propertyName);

        /// <summary>
        /// Runs the original parameterless constructor body against self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistration self);
    }
}
