#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Newtonsoft.Json.Schema {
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

    /// <summary>Contains the On hooks for Newtonsoft.Json.Schema.JsonSchemaConstants.</summary>
    public static class JsonSchemaConstants
    {
        /// <summary>Hook signature for the <see cref="global::Newtonsoft.Json.Schema.JsonSchemaConstants..cctor"/> method, called instead of the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Original method signature of <see cref="global::Newtonsoft.Json.Schema.JsonSchemaConstants..cctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
