/*
 * Declares hook delegate pairs for the two TokenResponse constructors, one with no arguments and
 * one taking token and error strings; each hook_ receives the orig_ constructor delegate and self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Matchmaker.PayloadProxy {
    public static class TokenResponse {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self);

        /// <summary>
        /// The _string_string suffix keeps this overload's delegates apart from the parameterless
        /// pair; both return void, so a hook shapes the object only through self and the strings it
        /// forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self, string token, string error);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Unity.Services.Matchmaker.PayloadProxy.TokenResponse self, string token, string error);
    }
}
