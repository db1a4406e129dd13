/*
 * Declares the orig_ and hook_ delegate pairs for the finalizer of
 * Steamworks.InteropHelp.SteamParamStringArray and for its constructor taking IList<string>. They
 * sit nested in a partial On.Steamworks.InteropHelp so the nesting matches the target's.
 */
namespace On.Steamworks {
    public static partial class InteropHelp {
        /// <summary>
        /// Unlike the handle types, self here is not passed by ref. A handler can reach the object
        /// the caller holds but cannot replace that instance with another. The strings list reaches
        /// orig only as the handler forwards it, so a handler may pass a different list to the
        /// constructor. Finalize returns nothing, so its handler has no result to replace.
        /// </summary>
        public static class SteamParamStringArray {
            /// <summary>
            /// On.Steamworks.InteropHelp.SteamParamStringArray.Finalize(Steamworks.InteropHelp/Steamworks.SteamParamStringArray):
            /// <br/>Void Finalize(InteropHelp/SteamParamStringArray)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Finalize(global::Steamworks.InteropHelp.SteamParamStringArray self);
            /// <summary>
            /// On.Steamworks.InteropHelp.SteamParamStringArray.Finalize(Steamworks.InteropHelp/Steamworks.SteamParamStringArray):
            /// <br/>Void Finalize(InteropHelp/SteamParamStringArray)
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.InteropHelp.SteamParamStringArray self);

            /// <summary>
            /// On.Steamworks.InteropHelp.SteamParamStringArray..ctor(Steamworks.InteropHelp/Steamworks.SteamParamStringArray, System.Collections.Generic.IList`1[System.String]):
            /// <br/>Void .ctor(InteropHelp/SteamParamStringArray, System.Collections.Generic.IList`1[System.String])
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Steamworks.InteropHelp.SteamParamStringArray self, global::System.Collections.Generic.IList<string> strings);
            /// <summary>
            /// On.Steamworks.InteropHelp.SteamParamStringArray..ctor(Steamworks.InteropHelp/Steamworks.SteamParamStringArray, System.Collections.Generic.IList`1[System.String]):
            /// <br/>Void .ctor(InteropHelp/SteamParamStringArray, System.Collections.Generic.IList`1[System.String])
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Steamworks.InteropHelp.SteamParamStringArray self, global::System.Collections.Generic.IList<string> strings);

        }
    }
}
