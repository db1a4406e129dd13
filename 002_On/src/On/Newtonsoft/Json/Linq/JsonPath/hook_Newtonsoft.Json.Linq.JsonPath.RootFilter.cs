#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Newtonsoft.Json.Linq.JsonPath {
    using global::System;
    using global::System.IO;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Schema;
    using global::UnityEngine;
    using global::Unity;
    using global::UnityEngine.UI;

    /// <summary>Contains the On hooks for Newtonsoft.Json.Linq.JsonPath.RootFilter.</summary>
    public static class RootFilter
    {
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Linq.JsonPath.RootFilter.ExecuteFilter"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_ExecuteFilter(orig_ExecuteFilter orig, object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Linq.JsonPath.RootFilter..cctor"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Linq.JsonPath.RootFilter..ctor"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Linq.JsonPath.RootFilter.ExecuteFilter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_ExecuteFilter(object self, global::Newtonsoft.Json.Linq.JToken root, global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> current, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Linq.JsonPath.RootFilter..cctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Linq.JsonPath.RootFilter..ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}
