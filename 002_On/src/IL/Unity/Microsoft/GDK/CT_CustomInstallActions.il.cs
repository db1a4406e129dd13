#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// Patch for CT_CustomInstallActions.
    /// </summary>
    public static class CT_CustomInstallActions {
        /// <summary>
        /// An IL manipulator for CT_CustomInstallActions.RaisePropertyChanged(String). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // The lookup accepts public or non-public instance methods but only the overload
            // taking exactly one String, so a static or differently typed RaisePropertyChanged is
            // never chosen.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_CustomInstallActions.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Removal repeats the same lookup and must be given the same manipulator that was
            // added for the two to match.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_CustomInstallActions.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// An IL manipulator for CT_CustomInstallActions..ctor(). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An empty type array selects the parameterless constructor, and the Instance flag
            // keeps the static constructor out.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_CustomInstallActions.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_CustomInstallActions.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
