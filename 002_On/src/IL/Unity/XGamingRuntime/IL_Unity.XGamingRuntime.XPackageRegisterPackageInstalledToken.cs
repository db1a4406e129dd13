/*
 * Gives IL-manipulation events for the constructor, Unregister and Dispose of
 * Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken. Each add forwards a manipulator to
 * HookEndpointManager.Modify, and each remove forwards it to Unmodify, for the member found by
 * reflection. The pattern matches the installation-progress token's events and differs only in the
 * parameter lists used to find the members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace IL.Unity.XGamingRuntime;
public static class XPackageRegisterPackageInstalledToken {
    /// <summary>
    /// Matched by an Interop.XPackageInstalledCallback and a nint; unlike the progress token's
    /// constructor, no monitor handle is passed.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstalledCallback), typeof(nint) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken.hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstalledCallback), typeof(nint) }, null), value);
    }
    /// <summary>
    /// Unregister is found by a single bool parameter. The lookup in add and remove must stay
    /// identical so that removal targets the method the manipulator was applied to.
    /// </summary>
    public static event ILContext.Manipulator Unregister {
        add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken.hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// An empty Type array selects the parameterless Dispose.
    /// </summary>
    public static event ILContext.Manipulator Dispose {
        add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken.hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
    }
}
