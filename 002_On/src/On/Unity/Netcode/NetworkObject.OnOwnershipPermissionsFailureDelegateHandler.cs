/*
 * Exposes MonoMod hooks on NetworkObject.OnOwnershipPermissionsFailureDelegateHandler, a delegate
 * whose Invoke takes one OwnershipPermissionsFailureStatus and returns nothing. Each static event
 * resolves its target by reflection in both accessors and passes it, with the handler, to
 * HookEndpointManager.Add or Remove. A handler takes an orig_ delegate, the delegate instance and
 * the status. It can inspect or replace the status, or skip orig to suppress the call. The
 * BeginInvoke and EndInvoke hooks cover the asynchronous form of the same call.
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
        /// Nested as a static class so these events sit under the same name path as the delegate
        /// they hook.
        /// </summary>
        public static class OnOwnershipPermissionsFailureDelegateHandler
        {
            /// <summary>
            /// The (object, nint) constructor is the target-and-method-pointer shape that .NET
            /// delegates are built with; hooking it catches every creation of this handler type
            /// that runs through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // If no constructor matches these two parameter types, GetConstructor returns
                    // null and that null is what HookEndpointManager.Add receives.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    // Must mirror the add lookup exactly so that Remove detaches the same handler
                    // from the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke, the synchronous call path; because Invoke returns void, a handler only
            /// decides whether and with which status orig runs.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The parameter list names OwnershipPermissionsFailureStatus explicitly, so
                    // GetMethod finds nothing if Invoke's parameter type is different.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus) }, null), value);
                }
            }

            /// <summary>
            /// Covers the asynchronous start of the same call; the status argument travels
            /// alongside the callback and state values.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Order in the Type array: the status first, then AsyncCallback and object,
                    // matching hook_BeginInvoke after self.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Returns void here, matching Invoke, so a handler on EndInvoke has no result to pass
            /// on.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // IAsyncResult is the only parameter, the token returned by a BeginInvoke
                    // call.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) hides these handler signatures from IntelliSense; code still
            /// names them when writing handlers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// The changeOwnershipFailure argument reaches orig unchanged unless the handler calls
            /// orig with a different status.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure, AsyncCallback callback, object @object);
            /// <summary>
            /// Calling this with the same IAsyncResult completes the asynchronous call through the
            /// hooked EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, IAsyncResult result);
            /// <summary>
            /// The continuation a hook_Invoke handler calls; passing self and a status runs the
            /// hooked Invoke or the next registered handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure);
            /// <summary>
            /// The continuation for hook_ctor, taking the same self, target object and method
            /// pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, object @object, nint method);
        }
    }
}
