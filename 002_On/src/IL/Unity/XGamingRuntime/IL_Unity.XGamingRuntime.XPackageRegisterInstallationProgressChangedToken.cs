/*
 * Exposes IL-manipulation events for the constructor, Unregister and Dispose of
 * Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken. Adding a manipulator
 * resolves the member by reflection, using exact parameter types, and hands it to
 * HookEndpointManager.Modify. Removing calls Unmodify with the same member and delegate. Each
 * generic argument is the On-namespace hook delegate type for the same member, which links the IL
 * and On views of one target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace IL.Unity.XGamingRuntime;
/// <summary>
/// Holds no fields; each accessor forwards straight to HookEndpointManager.
/// </summary>
public static class XPackageRegisterInstallationProgressChangedToken {
    /// <summary>
    /// The constructor is matched by three parameters in order: an
    /// XPackageInstallationMonitorHandle, an Interop.XPackageInstallationProgressCallback and a
    /// nint. If the target's types or order differ, GetConstructor returns null.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgressCallback), typeof(nint) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(global::Unity.XGamingRuntime.Interop.XPackageInstallationProgressCallback), typeof(nint) }, null), value);
    }
    /// <summary>
    /// This Unregister takes the monitor handle plus a bool, unlike the package-installed token's
    /// Unregister, which takes only the bool.
    /// </summary>
    public static event ILContext.Manipulator Unregister {
        add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Dispose is matched by an empty Type array, so only its parameterless overload is selected.
    /// </summary>
    public static event ILContext.Manipulator Dispose {
        add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
    }
}
