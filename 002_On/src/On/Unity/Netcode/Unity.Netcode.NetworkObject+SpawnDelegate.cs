/*
 * Provides delegate shapes for intercepting the members of NetworkObject.SpawnDelegate, whose
 * Invoke takes a ulong client id and returns bool. The constructor, Invoke, BeginInvoke and
 * EndInvoke each get an orig_ delegate with self as the first parameter. Each also gets a hook_
 * delegate that places the orig_ delegate before the same parameters. A hook can change the client
 * id passed on, decide the result without calling orig, or forward orig's result.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        public static partial class SpawnDelegate {
            
            /// <summary>
            /// The client id is the delegate's single argument and precedes the standard callback
            /// and state pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Returns bool because it hands back the value of the Invoke call started
            /// asynchronously.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.SpawnDelegate self, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId);
            
            /// <summary>
            /// Delegate construction takes the target object and a native method pointer as nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.SpawnDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Passing a different clientId to orig makes the wrapped delegate answer for that
            /// client instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, ulong clientId);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.SpawnDelegate self, object @object, nint method);
        }
    }
}
