/*
 * Attaches and detaches managed hooks on Dispose, Unregister and the constructor of
 * Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken. Each subscription goes to
 * HookEndpointManager.Add and each unsubscription to Remove. Members are resolved by reflection on
 * every call, with the same flags and parameter types as this token's IL-side events.
 */
using global::System;
using global::System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime;
public static partial class XPackageRegisterPackageInstalledToken {
    /// <summary>
    /// Parameterless Dispose, selected by the empty Type array.
    /// </summary>
    public static event hook_Dispose Dispose {
        add {
            HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {}, null), value);
        }
    }
    /// <summary>
    /// Unregister here is matched by one bool parameter, without the monitor handle the progress
    /// token's Unregister takes.
    /// </summary>
    public static event hook_Unregister Unregister {
        add {
            HookEndpointManager.Add<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Unregister>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// The constructor is matched by an Interop.XPackageInstalledCallback and a nint. Detaching
    /// requires passing the same hook_ctor delegate that was attached.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstalledCallback), typeof(nint) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Unity.XGamingRuntime.Interop.XPackageInstalledCallback), typeof(nint) }, null), value);
        }
    }
}
