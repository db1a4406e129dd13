/*
 * Offers On-style hooks for the GDK type CT_DependencyList, so a handler can wrap or replace its
 * RaisePropertyChanged(string) method and its parameterless constructor. Subscribing to either
 * event locates the member by reflection and registers the handler with HookEndpointManager. The
 * hook_ delegates describe what a handler receives. The orig_ delegates describe the callable
 * original that is passed in as the first argument.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hooks for CT_DependencyList.
    /// </summary>
    public static class CT_DependencyList {
        /// <summary>
        /// A hook for CT_DependencyList.RaisePropertyChanged(String).
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // Every subscription repeats the reflection lookup, which needs exactly one string
            // parameter among public and non-public instance methods.
            add => HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Unsubscribing resolves the same method again and gives the handler back to
            // HookEndpointManager, so pass the same delegate that was added.
            remove => HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// A hook for CT_DependencyList..ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // The empty parameter list picks the parameterless instance constructor as the hook
            // target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The handler receives orig, the next implementation in the chain. It decides whether and
        /// when to call orig with self and propertyName; if orig is never called, the original
        /// method body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DependencyList self, string propertyName);

        /// <summary>
        /// The self argument is the object under construction, so code placed before orig(self)
        /// sees it before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DependencyList self);

        /// <summary>
        /// Mirrors the instance method with the instance made explicit as self, so a handler can
        /// forward the call unchanged or alter propertyName first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DependencyList self, string propertyName);

        /// <summary>
        /// Calling it runs the original constructor on the existing self; nothing is returned
        /// because the object already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DependencyList self);
    }
}
