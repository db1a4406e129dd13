/*
 * Declares hook delegate pairs for TicketStatusResponse's JSON factory and its constructor; each
 * hook_ shape takes the orig_ delegate first, so a handler can wrap or replace the original call.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Matchmaker.Models {
    public static class TicketStatusResponse {
        /// <summary>
        /// FromJson has no self parameter, so it is a static entry point: a hook gets only
        /// jsonString and must return the response object itself, either from orig or one it
        /// builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.Models.TicketStatusResponse orig_FromJson(string jsonString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Matchmaker.Models.TicketStatusResponse hook_FromJson(orig_FromJson orig, string jsonString);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.TicketStatusResponse self, object value, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.TicketStatusResponse self, object value, global::System.Type type);
    }
}
