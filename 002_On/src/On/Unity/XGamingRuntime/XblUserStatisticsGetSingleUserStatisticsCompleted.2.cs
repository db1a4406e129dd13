/*
 * Lets handlers wrap the constructor, Invoke, BeginInvoke and EndInvoke of
 * Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted. This type has the same
 * member signatures as its Statistic sibling. Subscribing with += looks up the member by
 * reflection and passes it with the handler to HookEndpointManager.Add, which detours the member
 * to the handler. Unsubscribing with -= repeats the lookup and calls Remove. Every handler's first
 * argument is an orig delegate for running the original member, followed by the instance and the
 * member's own parameters. The hook delegate types declared here are also what the IL namespace
 * class of this name uses as type arguments.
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
    /// There are no fields here. Hook registrations are held by HookEndpointManager, and the events
    /// are the only entry points.
    /// </summary>
    public static class XblUserStatisticsGetSingleUserStatisticsCompleted {
        /// <summary>
        /// += accepts only a hook_ctor: a method taking orig_ctor, the instance, an object and an
        /// IntPtr.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor must have exactly (object, IntPtr). Instance plus Public and
            // NonPublic finds it at any access level, while static constructors are excluded. The
            // lookup repeats on every subscription.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
            // -= works only with the handler instance given to +=. Keep that delegate in a
            // variable, because a second lambda with the same body is not equal to the first.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[2]{typeof(object), typeof(IntPtr)}, null), value);
        }
        /// <summary>
        /// Handlers receive orig_Invoke, the instance, the Int32 hresult and the
        /// XblUserStatisticsResult.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Passing the full parameter list means only Invoke(Int32, XblUserStatisticsResult) is
            // matched, not another overload of that name.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
            // Keep this lookup identical to the one in add. Otherwise removal resolves a different
            // or null member.
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult)}, null), value);
        }
        /// <summary>
        /// A BeginInvoke handler must return an IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke takes four parameters: the two Invoke ones, then AsyncCallback and a
            // state object. object and System.Object are the same type, so either spelling
            // resolves the same method.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[4]{typeof(System.Int32), typeof(global::Unity.XGamingRuntime.XblUserStatisticsResult), typeof(System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// An EndInvoke handler gets orig_EndInvoke, the instance and an IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // The lookup uses EndInvoke's one parameter type, IAsyncResult.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
            // Removes only this handler. Other hooks registered on EndInvoke keep running.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]{typeof(System.IAsyncResult)}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of IntelliSense. Calling orig_ctor runs
        /// the constructor for the given instance with the object and IntPtr arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.Object @object, IntPtr method);
        /// <summary>
        /// hook_ctor has no return value. A handler that does not call orig leaves the constructor
        /// body unrun, and nothing signals it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.Object @object, IntPtr method);

        /// <summary>
        /// The values a handler passes to orig_Invoke are the ones the original sees. Changing
        /// hresult or result before the call changes what Invoke works on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);
        /// <summary>
        /// hook_Invoke is orig_Invoke with orig added in front. Not calling orig skips the original
        /// Invoke for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result);

        /// <summary>
        /// orig_BeginInvoke returns the original's IAsyncResult. Its last two parameters are the
        /// AsyncCallback and the state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, System.AsyncCallback callback, System.Object @object);
        /// <summary>
        /// A hook_BeginInvoke handler that does not call orig must still return an IAsyncResult,
        /// and the caller receives that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.Int32 hresult, global::Unity.XGamingRuntime.XblUserStatisticsResult result, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// orig_EndInvoke accepts the IAsyncResult from BeginInvoke and returns void, as EndInvoke
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.IAsyncResult result);
        /// <summary>
        /// hook_EndInvoke puts orig ahead of orig_EndInvoke's parameters. Skipping orig means the
        /// original EndInvoke does not run for that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticsCompleted self, System.IAsyncResult result);
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
