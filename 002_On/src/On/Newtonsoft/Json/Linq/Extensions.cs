/*
 * Declares orig_/hook_ delegate pairs for extension methods in Newtonsoft.Json.Linq's static
 * Extensions class. Each method takes a sequence of JObject or JToken and returns an IJEnumerable.
 * None has a self parameter, because the source sequence is the first argument. Each hook_ takes
 * the orig_ first and then the same arguments, and must return an IJEnumerable with the same
 * element type.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System.Collections;
using System.Collections.Generic;

namespace On.Newtonsoft.Json.Linq {
    public static class Extensions {
        /// <summary>
        /// Maps a sequence of JObject to IJEnumerable&lt;JProperty&gt;. The handler receives the
        /// caller's source sequence itself, so enumerating it before calling orig walks a lazily
        /// produced source a second time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JProperty> orig_Properties(global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JObject> source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JProperty> hook_Properties(orig_Properties orig, IEnumerable<global::Newtonsoft.Json.Linq.JObject> source);
    
        /// <summary>
        /// Values has two pairs, told apart by their suffixes: this one takes only the source
        /// sequence, while the _object pair below adds a key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Values_IEnumerable1(IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Values_IEnumerable1(orig_Values_IEnumerable1 orig, IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_AsJEnumerable(IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_AsJEnumerable(orig_AsJEnumerable orig, IEnumerable<global::Newtonsoft.Json.Linq.JToken> source);
    
        /// <summary>
        /// The key is typed object, so the delegate places no constraint on what a handler passes
        /// to orig in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Values_IEnumerable1_object(IEnumerable<global::Newtonsoft.Json.Linq.JToken> source, object key);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.IJEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Values_IEnumerable1_object(orig_Values_IEnumerable1_object orig, IEnumerable<global::Newtonsoft.Json.Linq.JToken> source, object key);
    }
}
