/*
 * Exposes detour events for three members of Unity.XGamingRuntime.XblMultiplayerSearchHandle: the
 * constructor taking the interop handle, the static WrapInteropHandleAndReturnHResult, and the
 * parameterless instance ReleaseHandle. For each one there is an orig delegate describing the
 * original call and a hook delegate that receives orig first. A hook can run code around orig,
 * change its arguments or result, or skip it. Each event's accessors find the target by reflection
 * and pass the hook to HookEndpointManager.Add or Remove.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.XGamingRuntime {
    public static class XblMultiplayerSearchHandle {
        /// <summary>
        /// This is the constructor with an explicit self. The interop handle is typed as ValueType,
        /// so hooks receive it boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle self, global::System.ValueType interopHandle);
        /// <summary>
        /// A hook must invoke orig(self, interopHandle) for the original constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSearchHandle self, global::System.ValueType interopHandle);
        /// <summary>
        /// This describes a static method, so there is no self parameter. It takes an int hresult
        /// and the boxed interop handle, produces a search handle through an out parameter, and
        /// returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WrapInteropHandleAndReturnHResult(int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblMultiplayerSearchHandle userHandle);
        /// <summary>
        /// Because userHandle is out, C# requires a hook to assign it on every return path. It can
        /// do that either by passing it straight through to orig or by setting it directly. The int
        /// it returns replaces the original method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WrapInteropHandleAndReturnHResult(orig_WrapInteropHandleAndReturnHResult orig, int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblMultiplayerSearchHandle userHandle);
        /// <summary>
        /// This describes the instance method with self and no other arguments, returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle self);
        /// <summary>
        /// The hook's bool return becomes the result seen by callers of ReleaseHandle. If orig is
        /// not called, the original release code does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblMultiplayerSearchHandle self);

        public static event On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ctor ctor {
            add {
                // Matches a public or non-public instance constructor whose single parameter is
                // the Interop XblMultiplayerSearchHandle type.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle) }, null), value);
            }
            remove {
                // Removal requires the same hook delegate instance that was added.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle) }, null), value);
            }
        }

        /// <summary>
        /// The reflection lookup uses BindingFlags.Static because this target has no instance.
        /// </summary>
        public static event On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_WrapInteropHandleAndReturnHResult WrapInteropHandleAndReturnHResult {
            add {
                // The out parameter appears to reflection as a by-ref type, so MakeByRefType is
                // needed for the three-parameter signature to match.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).MakeByRefType() }, null), value);
            }
            remove {
                // This repeats the static, by-ref lookup and expects the hook instance that was
                // added.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("WrapInteropHandleAndReturnHResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSearchHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target has no parameters, which is why an empty Type array is passed to select the
        /// parameterless overload.
        /// </summary>
        public static event On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ReleaseHandle ReleaseHandle {
            add {
                // The lookup uses instance flags in either visibility, because ReleaseHandle is
                // called on a specific search handle.
                HookEndpointManager.Add<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Detaching resolves ReleaseHandle the same way and needs the identical hook
                // delegate.
                HookEndpointManager.Remove<On.Unity.XGamingRuntime.XblMultiplayerSearchHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
