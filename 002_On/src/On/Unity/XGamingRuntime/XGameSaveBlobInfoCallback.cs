/*
 * Exposes the members that the delegate type XGameSaveBlobInfoCallback has as a compiled delegate
 * (its constructor, Invoke, BeginInvoke and EndInvoke) as static events, so code can wrap each one
 * with a hook. Each member gets three pieces: an orig_ delegate that matches its signature with
 * the instance passed explicitly as self, a hook_ delegate that takes that orig plus the same
 * arguments, and an event. The event's add and remove accessors find the member by reflection and
 * pass it to HookEndpointManager.Add or Remove. A hook decides whether the original runs by
 * calling or skipping orig, and its return value is what the caller receives.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Unity;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace On.Unity.XGamingRuntime {
    public static class XGameSaveBlobInfoCallback {
        /// <summary>
        /// EditorBrowsable Never keeps this signature type out of editor completion lists. It still
        /// compiles and can be named directly when writing a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, object @object, System.IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, object @object, System.IntPtr method);
        /// <summary>
        /// The constructor takes a target object and a method pointer, which is the shape every
        /// delegate constructor has. A hook runs around each construction and can pass orig the
        /// same values, different ones, or skip it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr), }, null), value);
        }
        /// <summary>
        /// orig_Invoke returns the callback's own bool, so a hook can call it first and then pass
        /// that value on or change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context);
        /// <summary>
        /// Invoke receives the blob info and a context pointer. When a hook returns without calling
        /// orig, its bool replaces the wrapped callback's result.
        /// </summary>
        public static event hook_Invoke Invoke {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo), typeof(IntPtr), }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo), typeof(IntPtr), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, global::Unity.XGamingRuntime.XGameSaveBlobInfo info, IntPtr context, AsyncCallback callback, object @object);
        /// <summary>
        /// BeginInvoke takes an AsyncCallback and a state object on top of Invoke's arguments. It
        /// returns the IAsyncResult that EndInvoke later consumes, so a hook here changes what that
        /// pair hands back.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo), typeof(IntPtr), typeof(AsyncCallback), typeof(object), }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo), typeof(IntPtr), typeof(AsyncCallback), typeof(object), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback self, IAsyncResult result);
        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the callback's bool.
        /// Hooking it alone changes the asynchronous result without touching calls made through
        /// Invoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
        }
    }
}
