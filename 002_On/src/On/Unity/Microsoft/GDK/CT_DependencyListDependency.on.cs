/*
 * Provides hook events for CT_DependencyListDependency that let a handler wrap or replace
 * RaisePropertyChanged(string) and the parameterless constructor. Adding a handler finds the
 * member by reflection and passes both to HookEndpointManager. Removing one repeats the same
 * lookup. The delegate types below define the signatures a handler must have. Each hook_ delegate
 * takes an orig_ delegate first, which points at the original behaviour.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hooks for CT_DependencyListDependency.
    /// </summary>
    public static class CT_DependencyListDependency {
        /// <summary>
        /// A hook for CT_DependencyListDependency.RaisePropertyChanged(String).
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // The reflection query accepts public and non-public instance methods whose only
            // parameter is a string, and HookEndpointManager.Add attaches the handler there.
            add => HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Remove looks the method up again rather than caching it, and expects the delegate
            // instance that was originally added.
            remove => HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// A hook for CT_DependencyListDependency..ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array returns the constructor that takes no
            // arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unhooking performs the same constructor lookup before handing the handler to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// A handler gets the original as orig plus the target instance and property name. Calling
        /// orig(self, propertyName) keeps the original behaviour, and leaving it out suppresses the
        /// original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DependencyListDependency self, string propertyName);

        /// <summary>
        /// The handler wraps construction: work before orig(self) happens before the original
        /// constructor runs, and work after it sees the finished object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DependencyListDependency self);

        /// <summary>
        /// The instance is passed explicitly as self so the original can be invoked from a static
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DependencyListDependency self, string propertyName);

        /// <summary>
        /// Invoking this runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DependencyListDependency self);
    }
}
