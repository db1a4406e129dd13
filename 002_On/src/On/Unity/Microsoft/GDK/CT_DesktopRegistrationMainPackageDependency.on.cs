/*
 * Defines hook events for CT_DesktopRegistrationMainPackageDependency covering
 * RaisePropertyChanged(string) and the parameterless constructor. Each add accessor finds the
 * member by reflection and registers the handler with HookEndpointManager. Each remove accessor
 * performs the same lookup and unregisters it. The hook_ delegates are the handler signatures.
 * Every hook_ delegate receives the matching orig_ delegate as its first argument, which lets the
 * handler run the original implementation.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hooks for CT_DesktopRegistrationMainPackageDependency.
    /// </summary>
    public static class CT_DesktopRegistrationMainPackageDependency {
        /// <summary>
        /// A hook for CT_DesktopRegistrationMainPackageDependency.RaisePropertyChanged(String).
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // Matches public or non-public instance methods whose single parameter is a string,
            // then attaches the handler to that method through HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Remove repeats the identical lookup and expects the same delegate instance that was
            // added, otherwise nothing matching is found to detach.
            remove => HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// A hook for CT_DesktopRegistrationMainPackageDependency..ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array restricts GetConstructor to the constructor with no arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // The constructor is looked up afresh here as well before HookEndpointManager.Remove
            // is called with the handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The handler receives orig, the instance and the property name. It may forward to orig
        /// unchanged, pass a different propertyName, or not call it at all, which skips the
        /// original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self, string propertyName);

        /// <summary>
        /// self is the instance under construction; anything the handler does before orig(self)
        /// happens before the original constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self);

        /// <summary>
        /// Calls the original RaisePropertyChanged with the instance supplied explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self, string propertyName);

        /// <summary>
        /// Invoking it runs the original parameterless constructor on self; it returns no value
        /// because self already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency self);
    }
}
