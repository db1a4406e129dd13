/*
 * Attaches and detaches managed hooks on Dispose, Unregister and the constructor of
 * Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken. Each event finds its
 * member by reflection with exact parameter types, including non-public members. It passes the
 * hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
 */
using global::System;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;
public static partial class XPackageRegisterInstallationProgressChangedToken {
    /// <summary>
    /// Dispose is found with an empty Type array, so only the parameterless method is hooked, and
    /// the hook_Dispose given here runs in its place.
    /// </summary>
    public static event hook_Dispose Dispose {
        add {
            HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
    }
    /// <summary>
    /// Matched by (XPackageInstallationMonitorHandle, bool), the same signature the IL-side
    /// Unregister event uses, so an On hook and an IL manipulator here act on one method.
    /// </summary>
    public static event hook_Unregister Unregister {
        add {
            HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(bool) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// The constructor lookup needs the monitor handle, progress callback and nint in that order.
    /// Add and remove use identical arguments so that Remove finds the hook Add registered.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgressCallback), typeof(nint) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgressCallback), typeof(nint) }, null), value);
        }
    }
}
