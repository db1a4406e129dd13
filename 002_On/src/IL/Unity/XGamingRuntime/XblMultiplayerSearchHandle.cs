/*
 * Offers IL manipulator events for three members of
 * Unity.XGamingRuntime.XblMultiplayerSearchHandle: the constructor taking the interop handle, the
 * static WrapInteropHandleAndReturnHResult, and the parameterless instance ReleaseHandle. Each
 * event resolves its target by reflection on every add or remove and passes it to
 * HookEndpointManager.Modify or Unmodify. The generic argument in each call is the matching hook
 * delegate from the On namespace.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerSearchHandle {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Matches a public or non-public instance constructor whose single parameter is
                // the Interop XblMultiplayerSearchHandle type.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle) }, null), value);
            }
            remove {
                // Removal looks the constructor up again and expects the manipulator instance that
                // was added.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method, so the lookup uses BindingFlags.Static instead of Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WrapInteropHandleAndReturnHResult {
            add {
                // The third parameter is an out parameter, which reflection treats as a by-ref
                // type. Without MakeByRefType the signature would not match the method. The full
                // signature is int, the interop handle, then the by-ref search handle.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).MakeByRefType() }, null), value);
            }
            remove {
                // This uses the same static, by-ref signature lookup as the add accessor.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// ReleaseHandle is an instance method with no parameters, which is why an empty Type array
        /// is passed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            add {
                // The empty parameter array restricts the match to the parameterless overload,
                // whether it is public or non-public.
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Detaching uses the same lookup and the manipulator instance that was attached.
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
