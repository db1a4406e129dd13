/*
 * Declares delegate shapes for intercepting each member of the
 * NetworkObject.OnDeferedDespawnCompleteDelegateHandler delegate type: its constructor, its
 * synchronous Invoke, and its BeginInvoke/EndInvoke pair. Each orig_ delegate has that member's
 * parameters, with the delegate instance passed first as self. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same arguments, and returns the same type. A handler can
 * therefore call through to the member, change what it passes, or return its own result. Every
 * declaration is marked EditorBrowsable(Never), which hides it from IDE completion lists but
 * leaves it usable.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        public static partial class OnDeferedDespawnCompleteDelegateHandler {
            
            /// <summary>
            /// BeginInvoke follows the standard .NET asynchronous pattern. The callback and state
            /// object come last, and the IAsyncResult it returns is what EndInvoke later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Returns bool because EndInvoke yields the result of the call begun by BeginInvoke,
            /// and Invoke returns bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self);
            
            /// <summary>
            /// The constructor is built from a target object and a native method pointer held as
            /// nint, the pair every .NET delegate is created from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler of this shape must still produce a bool when it does not call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.OnDeferedDespawnCompleteDelegateHandler self, object @object, nint method);
        }
    }
}
