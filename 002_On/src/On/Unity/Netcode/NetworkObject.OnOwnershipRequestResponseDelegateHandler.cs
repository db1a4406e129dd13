/*
 * Provides MonoMod hook points on NetworkObject.OnOwnershipRequestResponseDelegateHandler, a
 * delegate whose Invoke takes an OwnershipRequestResponseStatus and returns void. Adding a handler
 * to an event finds the constructor or method by reflection and registers the handler with
 * HookEndpointManager.Add; removing it does the same lookup and calls HookEndpointManager.Remove.
 * Each hook_ delegate receives an orig_ continuation plus the delegate instance and the hooked
 * member's parameters, so a handler can observe, alter or block calls that pass a response status.
 * The synchronous Invoke and the BeginInvoke/EndInvoke pair are hooked separately.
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
        /// Groups the hooks for this one delegate type under the On.Unity.Netcode.NetworkObject
        /// name path.
        /// </summary>
        public static class OnOwnershipRequestResponseDelegateHandler
        {
            /// <summary>
            /// Intercepts construction of handler instances through the (object, nint) constructor
            /// that delegates use for target and method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // BindingFlags include NonPublic and Instance, so the lookup also finds a
                    // constructor that is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Same flags and parameter types as the add accessor, which Remove needs to
                    // find the registration made there.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Intercepts the synchronous Invoke; the handler decides whether orig runs and which
            /// response status it gets.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is matched by its one OwnershipRequestResponseStatus parameter; a
                    // different signature makes GetMethod return null.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus) }, null), value);
                }
            }

            /// <summary>
            /// Intercepts BeginInvoke, the asynchronous start of the same call, which carries the
            /// status plus a callback and state.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The three types must appear in this order, status, AsyncCallback, object,
                    // for GetMethod to match.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Intercepts EndInvoke; with a void Invoke there is no result to return, so a handler
            /// can only run or skip completion.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by its single IAsyncResult parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these types from IntelliSense without affecting their
            /// use as event handler types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse, AsyncCallback callback, object @object);
            /// <summary>
            /// hook_EndInvoke passes the IAsyncResult that a BeginInvoke call produced; calling
            /// orig with it finishes that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// ownershipRequestResponse reaches orig as given unless the handler calls orig with
            /// another value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, object @object, nint method);
            /// <summary>
            /// The continuation a hook_BeginInvoke handler calls to start the call and obtain its
            /// IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// The continuation a hook_Invoke handler calls; it runs the hooked Invoke or the next
            /// registered handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
            /// <summary>
            /// The continuation for hook_ctor, taking the same self, target and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, object @object, nint method);
        }
    }
}
