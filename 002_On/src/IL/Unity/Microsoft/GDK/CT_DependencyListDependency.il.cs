#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// Patch for CT_DependencyListDependency.
    /// </summary>
    public static class CT_DependencyListDependency {
        /// <summary>
        /// An IL manipulator for CT_DependencyListDependency.RaisePropertyChanged(String). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // A null binder means the default one, which with this exact type list picks the
            // instance RaisePropertyChanged(String) of any accessibility.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DependencyListDependency.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // This mirrors add exactly, so removal targets the same method; pass the manipulator
            // that was added.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DependencyListDependency.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// An IL manipulator for CT_DependencyListDependency..ctor(). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array restricts the match to the constructor taking no arguments.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DependencyListDependency.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // This uses the same lookup as add, and needs the same manipulator.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DependencyListDependency.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyListDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
