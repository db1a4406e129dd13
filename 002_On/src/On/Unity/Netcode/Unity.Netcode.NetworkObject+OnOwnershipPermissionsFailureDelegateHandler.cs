/*
 * Provides delegate shapes for intercepting the members of
 * NetworkObject.OnOwnershipPermissionsFailureDelegateHandler, whose Invoke takes an
 * OwnershipPermissionsFailureStatus and returns nothing. The constructor, Invoke, BeginInvoke and
 * EndInvoke each get an orig_ delegate, with the member's own parameters after a leading self.
 * Each also gets a hook_ delegate that puts that orig_ delegate in front. A hook of that shape has
 * everything needed to run the member unchanged, alter the status before passing it on, or skip
 * the call.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        public static partial class OnOwnershipPermissionsFailureDelegateHandler {
            
            /// <summary>
            /// The failure status comes before the AsyncCallback and state object. That is the
            /// order .NET uses for every BeginInvoke: the delegate's own arguments first, then
            /// callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Returns void, matching Invoke; it only completes the asynchronous call identified by
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure);
            
            /// <summary>
            /// The target object and the nint method pointer are the two values any delegate
            /// instance is constructed from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// A hook that passes a different status value to orig changes what the wrapped handler
            /// sees, while the caller keeps its original value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, global::Unity.Netcode.NetworkObject.OwnershipPermissionsFailureStatus changeOwnershipFailure);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnOwnershipPermissionsFailureDelegateHandler self, object @object, nint method);
        }
    }
}
