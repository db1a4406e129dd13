/*
 * Wires hook events for CT_DependencyListKnownDependency so a handler can intercept
 * RaisePropertyChanged(string) and the parameterless constructor. Each event accessor finds its
 * target through reflection with public, non-public and instance binding flags. It then registers
 * or unregisters the handler through HookEndpointManager. A handler is typed by a hook_ delegate
 * and is given an orig_ delegate that calls the original implementation.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hooks for CT_DependencyListKnownDependency.
    /// </summary>
    public static class CT_DependencyListKnownDependency {
        /// <summary>
        /// A hook for CT_DependencyListKnownDependency.RaisePropertyChanged(String).
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // Only a method taking a single string matches, whether it is public or not, and the
            // handler is attached to that method.
            add => HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // The lookup is repeated on removal, so add and remove always refer to the same
            // method; pass the same delegate instance to remove it.
            remove => HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// A hook for CT_DependencyListKnownDependency..ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // An empty parameter type list limits the match to the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Detaching resolves the constructor once more and removes the given handler from it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// orig comes first so the handler can choose to call it, call it with a different
        /// propertyName, or skip it so the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self, string propertyName);

        /// <summary>
        /// Because self is still being constructed, anything the handler reads before calling
        /// orig(self) reflects state before the original constructor ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self);

        /// <summary>
        /// The original method's receiver becomes the explicit self parameter, followed by the same
        /// string argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self, string propertyName);

        /// <summary>
        /// Takes only self, matching a constructor with no parameters; it runs the original body on
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DependencyListKnownDependency self);
    }
}
