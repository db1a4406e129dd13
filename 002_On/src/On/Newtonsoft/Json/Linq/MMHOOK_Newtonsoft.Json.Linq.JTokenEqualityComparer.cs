/*
 * Declares delegate pairs for the Equals, GetHashCode and constructor members of Newtonsoft's
 * JTokenEqualityComparer. Each orig_ type is the member's signature with the instance as a leading
 * self. Each hook_ type takes that orig_ delegate first and then the same arguments, so a handler
 * can pass them on, change them, or skip orig and return its own result.
 */
#pragma warning disable CS0108

using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq {
    public static class JTokenEqualityComparer {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken x, global::Newtonsoft.Json.Linq.JToken y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken x, global::Newtonsoft.Json.Linq.JToken y);

        /// <summary>
        /// Equal tokens must give equal hash codes for hash-based collections to work, so a hook
        /// that changes which tokens Equals matches should change GetHashCode in step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JTokenEqualityComparer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JTokenEqualityComparer self);

    }
}
