#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// Patch for CT_DependencyList.
    /// </summary>
    public static class CT_DependencyList {
        /// <summary>
        /// An IL manipulator for CT_DependencyList.RaisePropertyChanged(String). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // The type argument is the On hook delegate declared for this same
            // RaisePropertyChanged(String), while the manipulator itself edits the method's IL.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DependencyList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Pass the same manipulator instance used with add, since removal is matched against
            // what was registered for this method.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DependencyList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// An IL manipulator for CT_DependencyList..ctor(). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Only a constructor with no parameters matches, whatever its accessibility.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DependencyList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // This is the same constructor lookup as add, so both sides target one method.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DependencyList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DependencyList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
