/*
 * Declares orig_/hook_ delegate pairs for QuerySessionsResults' polling start, its polling stop
 * and its constructor. Each hook_ receives the orig_ delegate plus self, so a handler wraps the
 * original call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class QuerySessionsResults {
        /// <summary>
        /// pollingDelaySeconds is a plain int, so zero and negative values pass the signature. A
        /// hook that never calls orig also bypasses whatever the original does with the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPolling(global::Unity.Services.Multiplayer.QuerySessionsResults self, int pollingDelaySeconds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPolling(orig_StartPolling orig, global::Unity.Services.Multiplayer.QuerySessionsResults self, int pollingDelaySeconds);

        /// <summary>
        /// A hook that returns without calling orig leaves the original stop behaviour unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPolling(global::Unity.Services.Multiplayer.QuerySessionsResults self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPolling(orig_StopPolling orig, global::Unity.Services.Multiplayer.QuerySessionsResults self);

        /// <summary>
        /// querier arrives as object, so a hook gets no compile-time type for it. sessions is a
        /// List&lt;ISessionInfo&gt; reference, so any edits a hook makes to it are made to the
        /// caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.QuerySessionsResults self, global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo> sessions, string continuationToken, global::Unity.Services.Multiplayer.QuerySessionsOptions querySessionsOptions, object querier, global::Unity.Services.Core.Scheduler.Internal.IActionScheduler actionScheduler);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.QuerySessionsResults self, global::System.Collections.Generic.List<global::Unity.Services.Multiplayer.ISessionInfo> sessions, string continuationToken, global::Unity.Services.Multiplayer.QuerySessionsOptions querySessionsOptions, object querier, global::Unity.Services.Core.Scheduler.Internal.IActionScheduler actionScheduler);
    }
}
