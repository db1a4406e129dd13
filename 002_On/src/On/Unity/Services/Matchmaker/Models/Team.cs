/*
 * Declares orig_/hook_ delegate pairs for Team's query-parameter map, its path-parameter string
 * and its constructor. Each hook_ delegate receives the matching orig_ delegate plus the Team
 * instance as self. A handler therefore decides whether and when the original runs, and it can
 * swap the arguments or the returned value.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Matchmaker.Models {
    public static class Team {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.Team self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.Team self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.Team self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.Team self);

        /// <summary>
        /// playerIds is a List&lt;string&gt; reference, so a hook that edits the list is editing
        /// the same list object the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Matchmaker.Models.Team self, string teamName, string teamId, global::System.Collections.Generic.List<string> playerIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Matchmaker.Models.Team self, string teamName, string teamId, global::System.Collections.Generic.List<string> playerIds);
    }
}
