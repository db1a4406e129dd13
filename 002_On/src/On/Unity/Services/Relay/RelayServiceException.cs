/*
 * Declares orig_/hook_ delegate pairs for four constructor overloads of RelayServiceException. The
 * suffix after ctor_ names each overload's parameter types, which keeps the pairs distinct. Each
 * hook_ receives the orig_ delegate, self and those arguments, and returns void, so a handler acts
 * before or after running orig.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Relay {
    public static class RelayServiceException {
        /// <summary>
        /// This overload takes only the inner exception, so a hook has no reason or message to
        /// adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::Unity.Services.Relay.RelayServiceException self, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Unity.Services.Relay.RelayServiceException self, global::System.Exception innerException);

        /// <summary>
        /// Pairs a RelayExceptionReason with a message; the overload below adds an inner exception
        /// to these same two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RelayExceptionReason_string(global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RelayExceptionReason_string(orig_ctor_RelayExceptionReason_string orig, global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message);

        /// <summary>
        /// A hook here can wrap or replace innerException, as well as the reason and message,
        /// before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_RelayExceptionReason_string_Exception(global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_RelayExceptionReason_string_Exception(orig_ctor_RelayExceptionReason_string_Exception orig, global::Unity.Services.Relay.RelayServiceException self, global::Unity.Services.Relay.RelayExceptionReason reason, string message, global::System.Exception innerException);

        /// <summary>
        /// The error code is a long rather than a RelayExceptionReason, so a hook sees the raw
        /// numeric code, not a named reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_string(global::Unity.Services.Relay.RelayServiceException self, long errorCode, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_string(orig_ctor_long_string orig, global::Unity.Services.Relay.RelayServiceException self, long errorCode, string message);
    }
}
