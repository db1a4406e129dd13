/*
 * Exposes two static events for attaching or detaching IL manipulators on the GDK type
 * CT_DependencyListKnownDependency: one for RaisePropertyChanged(string) and one for the
 * parameterless constructor. Each accessor finds its target by reflection every time it runs. It
 * then passes the target to HookEndpointManager, keyed by the matching hook delegate type from the
 * On namespace.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// Patch for CT_DependencyListKnownDependency.
    /// </summary>
    public static class CT_DependencyListKnownDependency {
        /// <summary>
        /// An IL manipulator for CT_DependencyListKnownDependency.RaisePropertyChanged(String). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // The lookup covers public and non-public instance methods but needs exactly one
            // string parameter, so no other overload can be chosen. Modify then attaches the
            // manipulator to that method.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DependencyListKnownDependency.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Unmodify repeats the same lookup, so the manipulator is detached from the method it
            // was attached to.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DependencyListKnownDependency.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// An IL manipulator for CT_DependencyListKnownDependency..ctor(). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty Type array makes GetConstructor match only the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DependencyListKnownDependency.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Detaching resolves that constructor again rather than reusing a stored handle.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DependencyListKnownDependency.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
