/*
 * Provides detour events for the parameterless constructor and the OnResult method of Unity's
 * RequestToUseMobileDataAsyncOperation. Each add accessor finds its target by reflection over
 * public and non-public instance members and registers the subscriber's hook with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls
 * HookEndpointManager.Remove. The IL counterpart edits the method body through Modify, whereas
 * these events register hook delegates through Add.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
namespace On.UnityEngine.Android {
    /// <summary>
    /// Contains helper methods to change MonoMod's detour behavior.
    /// </summary>
    public static partial class RequestToUseMobileDataAsyncOperation {

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array resolves the constructor that
        /// takes no arguments. hook_ctor is the delegate type a subscriber must supply.
        /// </summary>
        public static event global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Remove copies the add lookup, so the constructor it addresses is the same one
                // the hook was attached to.
                HookEndpointManager.Remove<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The Type array names AndroidAssetPackUseMobileDataRequestResult as the only parameter.
        /// This matches the OnResult signature that the IL.UnityEngine.Android event of the same
        /// name edits.
        /// </summary>
        public static event global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_OnResult OnResult {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetMethod("OnResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetMethod("OnResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult) }, null), value);
            }
        }

    }
}
#pragma warning restore 1591
