/*
 * Declares the orig_/hook_ delegate pair for DeserializationSettings' parameterless constructor; a
 * hook_ handler receives orig and self, and it can act before or after the original.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Relay.Http {
    public static class DeserializationSettings {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Http.DeserializationSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Http.DeserializationSettings self);
    }
}
