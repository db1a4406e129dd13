/*
 * Exposes two static events that let callers rewrite the IL bodies of the parameterless
 * constructor and the OnResult instance method of Unity's RequestToUseMobileDataAsyncOperation.
 * Subscribing with += passes an ILContext.Manipulator to HookEndpointManager.Modify, together with
 * the target found by reflection. Unsubscribing with -= passes the delegate to Unmodify after the
 * same lookup. The class holds no fields of its own; HookEndpointManager keeps track of what is
 * registered.
 */
#pragma warning disable 1591

using System;
using UnityEngine;
using UnityEngine.Android;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

#nullable enable
namespace IL.UnityEngine.Android {
    /// <summary>
    /// Contains helper methods to change MonoMod's IL editing behavior.
    /// </summary>
    public static class RequestToUseMobileDataAsyncOperation {
        // Add ctor
        /// <summary>
        /// Manually adds a IL hook to <c>UnityEngine.Android.RequestToUseMobileDataAsyncOperation</c>.<c>ctor</c>.
        /// </summary>
#nullable disable
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array makes GetConstructor match only the instance constructor that
            // takes no arguments, public or not.
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Removal repeats the reflection lookup exactly, so Unmodify receives the same
            // constructor that the matching add gave to Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_ctor>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
#nullable restore

        // Add OnResult
        /// <summary>
        /// Manually adds a IL hook to <c>UnityEngine.Android.RequestToUseMobileDataAsyncOperation</c>.<c>OnResult</c>.
        /// </summary>
#nullable disable
        public static event global::MonoMod.Cil.ILContext.Manipulator OnResult {
            // The one-element Type array selects the OnResult overload that takes an
            // AndroidAssetPackUseMobileDataRequestResult. The generic argument is the On-side
            // hook_OnResult delegate type, not the Manipulator type of the value.
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetMethod("OnResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult) }, null), value);
            }
            remove {
                // Unmodify must get the same method and delegate pairing that Modify received, so
                // this lookup copies the add accessor's arguments.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Android.RequestToUseMobileDataAsyncOperation.hook_OnResult>(typeof(global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation).GetMethod("OnResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult) }, null), value);
            }
        }
#nullable restore

    }
}
#pragma warning restore 1591
