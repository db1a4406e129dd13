/*
 * Lets code wrap the four members of
 * Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted with hook methods: its
 * (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. Each event's add accessor finds
 * the member by reflection and gives it, with the handler, to HookEndpointManager.Add. Add detours
 * the member so the handler runs in its place. The remove accessor finds the member again and
 * calls Remove. Every hook_X delegate receives an orig_X first, then the instance as self and the
 * member's own arguments, so a handler decides whether and when the original runs. The same hook_X
 * types serve as type arguments in the IL namespace class of the same name.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// The class holds no fields. Active hooks are kept by HookEndpointManager, so subscribing and
    /// unsubscribing is all the state change this class causes.
    /// </summary>
    public static class XblUserStatisticsGetSingleUserStatisticCompleted {
        /// <summary>
        /// The event type hook_ctor fixes the handler shape. += only accepts a method taking
        /// (orig_ctor, the instance, object, IntPtr).
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup needs exactly (object, IntPtr). Instance with both visibilities finds the
            // constructor whatever its access modifier. The lookup is redone on every
            // subscription.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
            // Removal needs the same handler instance that was passed to +=. Store the delegate
            // rather than writing a new lambda at -=, since a second lambda with the same body
            // does not compare equal.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Handlers must match hook_Invoke. They get orig_Invoke, the instance, the Int32 hresult
        /// and the XblUserStatisticsResult.
        /// </summary>
        public static event hook_Invoke Invoke {
            // GetMethod is given the full (Int32, XblUserStatisticsResult) list, so only that
            // exact Invoke overload is hooked.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
            // Uses the same lookup as add. If one type list is edited and not the other, -=
            // targets a different or null member.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
        }
        /// <summary>
        /// BeginInvoke handlers must return an IAsyncResult, as hook_BeginInvoke requires.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Four parameter types are listed: the two Invoke parameters, AsyncCallback and the
            // state object. Writing object or System.Object makes no difference.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke handlers take orig_EndInvoke, the instance and the IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is resolved by its single IAsyncResult parameter.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
            // Only the handler passed in is removed. Other hooks on EndInvoke stay in place.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense listings. orig_ctor is what
        /// a handler calls to run the constructor: it takes the instance being built and the two
        /// constructor arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.Object @object, IntPtr method);
        /// <summary>
        /// hook_ctor returns void. If a handler never calls orig, the constructor body does not run
        /// for that instance, and nothing reports it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.Object @object, IntPtr method);

        /// <summary>
        /// A handler may change hresult or result before calling orig_Invoke. The original then
        /// sees the changed values, not the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);
        /// <summary>
        /// hook_Invoke adds orig in front of the orig_Invoke parameters. Returning without calling
        /// orig means the original Invoke does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);

        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult the original produces. Its last two parameters
        /// are the AsyncCallback and the state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, System.AsyncCallback callback, System.Object @object);
        /// <summary>
        /// hook_BeginInvoke must return an IAsyncResult. A handler that skips orig has to supply
        /// one itself, and that value is what the caller gets back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// orig_EndInvoke takes the IAsyncResult from BeginInvoke and returns nothing, like
        /// EndInvoke itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.IAsyncResult result);
        /// <summary>
        /// hook_EndInvoke is orig_EndInvoke's signature with orig added first. Skipping orig leaves
        /// the original EndInvoke unrun for that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted self, System.IAsyncResult result);
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
