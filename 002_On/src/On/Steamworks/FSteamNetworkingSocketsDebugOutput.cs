/*
 * Declares hook and orig pairs for Invoke, BeginInvoke, EndInvoke and a constructor taking an
 * object and a native-sized integer, which is the member shape of a .NET delegate type. Each hook_
 * receives its orig_ delegate first, then self as a plain reference and the call's arguments. The
 * message arrives as a StringBuilder, a reference type, so a handler that edits it before
 * forwarding changes what orig and the original caller see.
 */
namespace On.Steamworks
{
    public static class FSteamNetworkingSocketsDebugOutput
    {
        /// <summary>
        /// EndInvoke takes the IAsyncResult that BeginInvoke returned, so a handler replacing
        /// BeginInvoke's result must return one that the EndInvoke path accepts. The @ prefix lets
        /// the keyword object serve as a parameter name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::System.IAsyncResult result);

        /// <summary>
        /// A handler may read or filter messages by nType, and forwarding is skipped entirely if it
        /// never calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg);

        /// <summary>
        /// The nint argument is a native-sized integer passed through unchanged by a handler that
        /// simply forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, object @object, nint method);
    }
}
