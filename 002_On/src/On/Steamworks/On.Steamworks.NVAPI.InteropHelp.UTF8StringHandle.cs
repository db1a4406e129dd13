/*
 * Declares orig_ and hook_ delegate pairs for Steamworks.InteropHelp.UTF8StringHandle and for
 * InteropHelp's own members. This partial declaration merges with the one holding
 * SteamParamStringArray into a single On.Steamworks.InteropHelp class. Instance members get a
 * leading self parameter, while the static helpers have none, so the three Test hooks take orig
 * alone. PtrToStringUTF8 is typed with nint while its summary says IntPtr, and both name one
 * runtime type. StringToByteArrayUTF8 returns nothing, so its output reaches the caller only
 * through writes into the caller's outArrayBuffer; the size travels apart as an Int32 that a
 * handler may change before forwarding.
 */
namespace On.Steamworks {
    public static partial class InteropHelp {
        /// <summary>
        /// Here self is a plain reference, not ref, so a handler sees the same handle object the
        /// caller holds but cannot swap it for another. ReleaseHandle yields a bool that a handler
        /// can take from orig and return as is, or replace. The constructor pair forwards the
        /// source string str, which a handler may substitute before calling orig. Each summary
        /// gives the target's full signature, with the instance shown as an explicit first
        /// parameter.
        /// </summary>
        public static class UTF8StringHandle {
            /// <summary>
            /// On.Steamworks.InteropHelp.UTF8StringHandle.ReleaseHandle(Steamworks.InteropHelp/Steamworks.UTF8StringHandle):
            /// <br/>Boolean ReleaseHandle(InteropHelp/UTF8StringHandle)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ReleaseHandle(global::Steamworks.InteropHelp.UTF8StringHandle self);
            /// <summary>
            /// On.Steamworks.InteropHelp.UTF8StringHandle.ReleaseHandle(Steamworks.InteropHelp/Steamworks.UTF8StringHandle):
            /// <br/>Boolean ReleaseHandle(InteropHelp/UTF8StringHandle)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Steamworks.InteropHelp.UTF8StringHandle self);

            /// <summary>
            /// On.Steamworks.InteropHelp.UTF8StringHandle..ctor(Steamworks.InteropHelp/Steamworks.UTF8StringHandle, System.String):
            /// <br/>Void .ctor(InteropHelp/UTF8StringHandle, System.String)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.InteropHelp.UTF8StringHandle self, string str);
            /// <summary>
            /// On.Steamworks.InteropHelp.UTF8StringHandle..ctor(Steamworks.InteropHelp/Steamworks.UTF8StringHandle, System.String):
            /// <br/>Void .ctor(InteropHelp/UTF8StringHandle, System.String)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InteropHelp.UTF8StringHandle self, string str);
        }
        /// <summary>
        /// On.Steamworks.InteropHelp.ByteArrayToStringUTF8(System.Byte[]):
        /// <br/>System.String ByteArrayToStringUTF8(Byte[])
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ByteArrayToStringUTF8(byte[] buffer);
        /// <summary>
        /// On.Steamworks.InteropHelp.ByteArrayToStringUTF8(System.Byte[]):
        /// <br/>System.String ByteArrayToStringUTF8(Byte[])
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ByteArrayToStringUTF8(orig_ByteArrayToStringUTF8 orig, byte[] buffer);

        /// <summary>
        /// On.Steamworks.InteropHelp.PtrToStringUTF8(System.IntPtr):
        /// <br/>System.String PtrToStringUTF8(IntPtr)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PtrToStringUTF8(nint nativeUtf8);
        /// <summary>
        /// On.Steamworks.InteropHelp.PtrToStringUTF8(System.IntPtr):
        /// <br/>System.String PtrToStringUTF8(IntPtr)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PtrToStringUTF8(orig_PtrToStringUTF8 orig, nint nativeUtf8);

        /// <summary>
        /// On.Steamworks.InteropHelp.StringToByteArrayUTF8(System.String, System.Byte[], System.Int32):
        /// <br/>Void StringToByteArrayUTF8(System.String, Byte[], Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StringToByteArrayUTF8(string str, byte[] outArrayBuffer, int outArrayBufferSize);
        /// <summary>
        /// On.Steamworks.InteropHelp.StringToByteArrayUTF8(System.String, System.Byte[], System.Int32):
        /// <br/>Void StringToByteArrayUTF8(System.String, Byte[], Int32)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StringToByteArrayUTF8(orig_StringToByteArrayUTF8 orig, string str, byte[] outArrayBuffer, int outArrayBufferSize);

        /// <summary>
        /// On.Steamworks.InteropHelp.TestIfAvailableClient():
        /// <br/>Void TestIfAvailableClient()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestIfAvailableClient();
        /// <summary>
        /// On.Steamworks.InteropHelp.TestIfAvailableClient():
        /// <br/>Void TestIfAvailableClient()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestIfAvailableClient(orig_TestIfAvailableClient orig);

        /// <summary>
        /// On.Steamworks.InteropHelp.TestIfAvailableGameServer():
        /// <br/>Void TestIfAvailableGameServer()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestIfAvailableGameServer();
        /// <summary>
        /// On.Steamworks.InteropHelp.TestIfAvailableGameServer():
        /// <br/>Void TestIfAvailableGameServer()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestIfAvailableGameServer(orig_TestIfAvailableGameServer orig);

        /// <summary>
        /// On.Steamworks.InteropHelp.TestIfPlatformSupported():
        /// <br/>Void TestIfPlatformSupported()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestIfPlatformSupported();
        /// <summary>
        /// On.Steamworks.InteropHelp.TestIfPlatformSupported():
        /// <br/>Void TestIfPlatformSupported()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestIfPlatformSupported(orig_TestIfPlatformSupported orig);

        /// <summary>
        /// On.Steamworks.InteropHelp..ctor(Steamworks.InteropHelp):
        /// <br/>Void .ctor(InteropHelp)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.InteropHelp self);
        /// <summary>
        /// On.Steamworks.InteropHelp..ctor(Steamworks.InteropHelp):
        /// <br/>Void .ctor(InteropHelp)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InteropHelp self);
    }
}
