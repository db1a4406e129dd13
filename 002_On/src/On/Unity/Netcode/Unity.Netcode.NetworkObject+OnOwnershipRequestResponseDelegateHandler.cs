/*
 * Supplies delegate shapes for intercepting the members of
 * NetworkObject.OnOwnershipRequestResponseDelegateHandler, whose Invoke receives an
 * OwnershipRequestResponseStatus and returns void. For the constructor, Invoke, BeginInvoke and
 * EndInvoke there is one orig_ delegate, mirroring the member with self first. There is also one
 * hook_ delegate taking that orig_ delegate before the same arguments. The shapes match the
 * failure-handler file except for the enum carried, so the two can be hooked in the same way.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        public static partial class OnOwnershipRequestResponseDelegateHandler {
            
            /// <summary>
            /// The response status is the only delegate argument, so it sits directly before the
            /// callback and state object of the asynchronous pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Void, because Invoke returns nothing; the IAsyncResult only identifies which
            /// BeginInvoke call to finish.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
            
            /// <summary>
            /// The constructor's object and nint method pair is the delegate's target and the
            /// native pointer to the method it calls.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// Returning without calling orig means the wrapped handler never sees this status for
            /// that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipRequestResponseStatus ownershipRequestResponse);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestResponseDelegateHandler self, object @object, nint method);
        }
    }
}
