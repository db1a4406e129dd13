/*
 * Lets callers attach or remove IL manipulators on two members of
 * CT_DesktopRegistrationMainPackageDependency: RaisePropertyChanged(string) and the parameterless
 * constructor. Each add or remove accessor resolves the member by reflection at that moment. It
 * hands the member and the manipulator to HookEndpointManager. The generic argument names the On
 * hook delegate for the same member, which ties IL edits and On hooks to one target.
 */
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// Patch for CT_DesktopRegistrationMainPackageDependency.
    /// </summary>
    public static class CT_DesktopRegistrationMainPackageDependency {
        /// <summary>
        /// An IL manipulator for CT_DesktopRegistrationMainPackageDependency.RaisePropertyChanged(String). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // The binding flags admit both public and non-public instance methods, and the Type
            // array narrows the match to a single string parameter. The manipulator receives an
            // ILContext for that method's body.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Removal repeats the identical reflection query, so both accessors always agree on
            // which method is meant.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// An IL manipulator for CT_DesktopRegistrationMainPackageDependency..ctor(). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Passing no parameter types selects the constructor that takes no arguments.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unmodify looks the constructor up again with the same flags before removing the
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMainPackageDependency).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
