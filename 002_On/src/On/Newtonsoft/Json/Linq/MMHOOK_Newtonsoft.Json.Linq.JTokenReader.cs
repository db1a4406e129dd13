/*
 * Declares orig_/hook_ delegate pairs for the reading, tree-walking, line-info and constructor
 * members of Newtonsoft's JTokenReader, the JsonReader that walks an existing JToken tree. Each
 * hook_ type repeats its orig_ parameters after a leading orig and keeps the orig_ return type, so
 * a hook must produce the same kind of result whether or not it calls orig. Instance members take
 * the reader as an explicit self, because a delegate of this shape has no this.
 */
#pragma warning disable CS0108

using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// Inside namespace On.Newtonsoft.Json.Linq, the name JTokenReader means this static class and
    /// Newtonsoft resolves to On.Newtonsoft. The delegates therefore reach the library types
    /// through global:: qualifiers, and dropping them would bind to the wrong names.
    /// </summary>
    public static class JTokenReader {
        /// <summary>
        /// The result is Nullable&lt;JsonToken&gt;, so a hook that skips orig may return null as
        /// well as a token value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.JsonToken> orig_GetEndToken(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.JsonToken> hook_GetEndToken(orig_GetEndToken orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>
        /// The name spells out the interface member IJsonLineInfo.HasLineInfo, the naming used for
        /// an explicit implementation. Such a method is called through an IJsonLineInfo reference,
        /// not as reader.HasLineInfo().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.Linq.JTokenReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>
        /// Read returns false when a JsonReader has no more tokens, so a hook that returns false
        /// without calling orig reports the end of input to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.Linq.JTokenReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.Linq.JTokenReader self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadInto(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadInto(orig_ReadInto orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadOver(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadOver(orig_ReadOver orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadToEnd(global::Newtonsoft.Json.Linq.JTokenReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadToEnd(orig_ReadToEnd orig, global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>
        /// value is typed object, so value types arrive boxed and null may reach the hook; the hook
        /// must return a string either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SafeToString(global::Newtonsoft.Json.Linq.JTokenReader self, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SafeToString(orig_SafeToString orig, global::Newtonsoft.Json.Linq.JTokenReader self, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetEnd(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetEnd(orig_SetEnd orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetToken(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetToken(orig_SetToken orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>
        /// The two constructor overloads are told apart by their parameter types, as ctor_JToken
        /// and ctor_JToken_string. In the second, token comes before initialPath, and both must be
        /// passed to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JToken(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JToken(orig_ctor_JToken orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JToken_string(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token, string initialPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JToken_string(orig_ctor_JToken_string orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token, string initialPath);

    }
}
