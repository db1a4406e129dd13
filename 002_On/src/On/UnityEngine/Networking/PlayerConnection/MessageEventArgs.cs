/*
 * Declares an orig/hook delegate pair for the MessageEventArgs constructor. orig_ctor takes the
 * new instance as self, and hook_ctor receives orig first so it can run it around its own code.
 */
using System.ComponentModel;
using UnityEngine.Networking.PlayerConnection;

namespace On.UnityEngine.Networking.PlayerConnection {
    // UnityEngine.Networking.PlayerConnection.MessageEventArgs
    public static class MessageEventArgs {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.PlayerConnection.MessageEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.PlayerConnection.MessageEventArgs self);

    }
}
