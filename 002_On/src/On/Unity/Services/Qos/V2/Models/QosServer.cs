/*
 * Declares orig_/hook_ delegate pairs for QosServer's query-parameter map, its path-parameter
 * string and its constructor. Every hook_ receives the orig_ delegate and the QosServer as self. A
 * handler may call the original, change its inputs, or replace its output.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Qos.V2.Models {
    public static class QosServer {
        /// <summary>
        /// The result is a Dictionary&lt;string, string&gt;, so a hook can add, drop or rewrite
        /// entries in what orig returns before handing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Qos.V2.Models.QosServer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Qos.V2.Models.QosServer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Qos.V2.Models.QosServer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Qos.V2.Models.QosServer self);

        /// <summary>
        /// endpoints is a List&lt;string&gt; reference and annotations is a QosServerAnnotations
        /// object, so changes a hook makes to either reach the caller's objects, not copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Qos.V2.Models.QosServer self, global::System.Collections.Generic.List<string> endpoints, global::Unity.Services.Qos.V2.Models.QosServerAnnotations annotations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Qos.V2.Models.QosServer self, global::System.Collections.Generic.List<string> endpoints, global::Unity.Services.Qos.V2.Models.QosServerAnnotations annotations);
    }
}
