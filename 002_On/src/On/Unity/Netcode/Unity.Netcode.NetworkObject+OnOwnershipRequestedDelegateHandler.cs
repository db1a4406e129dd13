/*
 * Declares delegate shapes for intercepting the members of
 * NetworkObject.OnOwnershipRequestedDelegateHandler, whose Invoke takes the requesting client's
 * ulong id and returns a bool. For the constructor, Invoke, BeginInvoke and EndInvoke there is an
 * orig_ delegate, with self leading. There is also a hook_ delegate that receives the orig_
 * delegate ahead of the same parameters and gives back the same type. A hook can thus inspect or
 * replace the client id, or decide the bool itself.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        public static partial class OnOwnershipRequestedDelegateHandler {
            
            /// <summary>
            /// The ulong client id precedes the callback and state object, as in every BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Returns bool, the Invoke result that the asynchronous call started by BeginInvoke
            /// produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// The bool this hook returns replaces whatever orig would have returned, so a hook
            /// that only observes should return orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, ulong clientRequesting);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnOwnershipRequestedDelegateHandler self, object @object, nint method);
        }
    }
}
