/*
 * Lets code intercept the delegate type NetworkObject.OnDeferedDespawnCompleteDelegateHandler
 * through MonoMod's HookEndpointManager. Subscribing to one of the static events looks up the
 * matching constructor or method by reflection and registers the handler as a detour on it.
 * Unsubscribing repeats the same lookup and removes that handler. The hook_ delegates fix the
 * shape a handler must have: an orig_ delegate first, which continues into the hooked member, then
 * the instance and the member's own parameters, with the hooked member's return type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static partial class NetworkObject
    {
        /// <summary>
        /// The target type is itself a delegate, as its (object, nint) constructor and its Invoke,
        /// BeginInvoke and EndInvoke members show, so these events hook the creation and calling of
        /// handler instances rather than an ordinary method.
        /// </summary>
        public static class OnDeferedDespawnCompleteDelegateHandler
        {
            /// <summary>
            /// A handler here receives the target object and method pointer given to the delegate
            /// constructor and can change them before passing them on to orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup runs again on every subscription; GetConstructor returns null
                    // when no instance constructor with exactly (object, nint) exists.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Uses the same binding flags and parameter types as add, so Remove resolves
                    // the member the handler was attached to; if the two lookups differed, the
                    // detour would stay in place.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Invoke; the bool the caller gets is whatever the handler
            /// returns, whether taken from orig or substituted.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The empty Type array selects the Invoke overload that takes no parameters.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke is matched by its AsyncCallback and state object parameters, the two
            /// that the asynchronous pattern adds to Invoke's empty parameter list.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Parameter order matters to GetMethod: callback first, then state, exactly as
                    // hook_BeginInvoke declares them after self.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter and, per hook_EndInvoke,
            /// yields the same bool type as Invoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings; they
            /// remain usable as the handler types of the events above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, object @object, nint method);
            /// <summary>
            /// Handed to hook_BeginInvoke so a handler can start the asynchronous call itself and
            /// return the IAsyncResult it gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// Calling this with the received self continues into the hooked Invoke, or into the
            /// next handler registered on it, and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, object @object, nint method);
        }
    }
}
