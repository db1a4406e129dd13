/*
 * Declares orig/hook delegate pairs for a credential type's type initializer and two constructors:
 * one takes a username and password, the other also takes a domain and a roles array.
 */
using System.Security.Principal;
using System.ComponentModel;
using Mono.Cecil;

namespace On.UnityWebSocketSharp.Net {
    public static class NetworkCredential {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor delegates pass the instance under construction as object self ahead of the
        /// constructor's own arguments. The type-name suffixes keep the two overloads' delegate
        /// names distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(object self, string username, string password);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, object self, string username, string password);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_StringArray(object self, string username, string password, string domain, string[] roles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_StringArray(orig_ctor_string_string_string_StringArray orig, object self, string username, string password, string domain, string[] roles);
    }
}
