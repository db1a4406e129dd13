/*
 * Declares delegate types for wrapping JToken's explicit IEnumerable<JToken>.GetEnumerator,
 * pairing a hook signature with the original method's signature.
 */
namespace On.Newtonsoft.Json.Linq
{
    public static partial class JToken
    {
        public static partial class LineInfoAnnotation
        {
        }
        /// <summary>
        /// The hook receives the original as its first argument, so it can forward to it for self
        /// or return another enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken_GetEnumerator(orig_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken_GetEnumerator orig, global::Newtonsoft.Json.Linq.JToken self);
        /// <summary>
        /// Mirrors the instance method, with the receiving token passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_System_Collections_Generic_IEnumerable_Newtonsoft_Json_Linq_JToken_GetEnumerator(global::Newtonsoft.Json.Linq.JToken self);
    }
}
