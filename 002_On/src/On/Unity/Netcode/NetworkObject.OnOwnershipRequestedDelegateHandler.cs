/*
 * Adds MonoMod hook events for NetworkObject.OnOwnershipRequestedDelegateHandler, a delegate whose
 * Invoke takes a ulong clientRequesting and returns bool. Each event's add accessor resolves the
 * constructor or method by reflection and registers the handler with HookEndpointManager.Add, and
 * remove resolves it again for HookEndpointManager.Remove. Handlers receive an orig_ continuation,
 * the delegate instance and the arguments. A handler on Invoke can therefore change the client id,
 * call orig, or return its own bool. BeginInvoke and EndInvoke are hooked apart from Invoke, so
 * asynchronous calls need their own handlers.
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
        /// Static holder for the hooks on one delegate type; it keeps no state of its own.
        /// </summary>
        public static class OnOwnershipRequestedDelegateHandler
        {
            /// <summary>
            /// Hooks the delegate's (object, nint) constructor, so a handler sees the target object
            /// and method pointer of each instance built through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // A null result from GetConstructor, when no constructor has exactly these
                    // parameters, is handed on to HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke(ulong); the bool a caller gets is the handler's return value, e.g. a
            /// handler returning false without calling orig yields false whatever the wrapped
            /// method would have said.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // typeof(ulong) must match Invoke's parameter exactly; an int or long overload
                    // would not be selected.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the client id first, then callback and state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke hands back the bool of an asynchronous call started with BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The lookup for this IAsyncResult parameter must stay the same in add and
                    // remove so that the hook added here can be removed.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense while leaving
            /// them usable as handler types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// clientRequesting is passed to orig as the handler chooses; returning orig's result
            /// unchanged keeps the call's own bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting, AsyncCallback callback, object @object);
            /// <summary>
            /// The continuation that completes an asynchronous call and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// The continuation a hook_Invoke handler calls with self and a client id; it returns
            /// the hooked Invoke's bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, object @object, nint method);
        }
    }
}
