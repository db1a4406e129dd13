#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// Patch for CT_DesktopRegistration.
    /// </summary>
    public static class CT_DesktopRegistration {
        /// <summary>
        /// An IL manipulator for CT_DesktopRegistration.RaisePropertyChanged(String). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // Only an instance method named RaisePropertyChanged with a single String parameter
            // matches, and it may be public or not.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistration.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Undoing the edit needs the same manipulator that was added, and the method is found
            // again by the identical lookup.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistration.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// An IL manipulator for CT_DesktopRegistration..ctor(). Use this to modify or analyze the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Instance plus an empty type array picks the parameterless constructor and never the
            // static one.
            add => HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistration.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Removal resolves the constructor the same way as add.
            remove => HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistration.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
