/*
 * Pairs of orig_ and hook_ delegate types for the authentication-response members, with no state
 * or logic of their own. Each hook_ delegate takes its orig_ counterpart first, followed by the
 * same parameter list, so one handler type can wrap one member. Overloads that share a name are
 * told apart only by a suffix that spells out their parameter types, such as
 * createA1_string_string_string against createA1_string_string_string_string_string. Instance
 * members take the object as a leading object self, and static ones such as hash and the createA1
 * and createA2 variants take none.
 */
namespace On.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Shares its simple name with AuthenticationChallenge in the same namespace, so orig_Parse and
    /// hook_Parse exist in both classes and must be qualified by class to be told apart.
    /// </summary>
    public static class AuthenticationResponse
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_Parse(orig_Parse orig, string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToBasicString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToBasicString(orig_ToBasicString orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToDigestString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToDigestString(orig_ToDigestString orig, object self);
        /// <summary>
        /// Unlike the other members here, this pair returns the library interface
        /// System.Security.Principal.IIdentity. A hook must return an object that implements that
        /// interface, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Security.Principal.IIdentity orig_ToIdentity(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate global::System.Security.Principal.IIdentity hook_ToIdentity(orig_ToIdentity orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToString(orig_ToString orig, object self);
        /// <summary>
        /// The three-string overload of createA1, separated from the five-string one only by the
        /// suffix. For example, a handler for the five-argument form will not bind to this delegate
        /// type, because the parameter counts differ (3 against 5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createA1_string_string_string(string username, string password, string realm);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_createA1_string_string_string(orig_createA1_string_string_string orig, string username, string password, string realm);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createA1_string_string_string_string_string(string username, string password, string realm, string nonce, string cnonce);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_createA1_string_string_string_string_string(orig_createA1_string_string_string_string_string orig, string username, string password, string realm, string nonce, string cnonce);
        /// <summary>
        /// The two createA2 pairs differ only by the extra entity string, so a hook written for one
        /// signature cannot be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createA2_string_string(string method, string uri);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_createA2_string_string(orig_createA2_string_string orig, string method, string uri);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_createA2_string_string_string(string method, string uri, string entity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_createA2_string_string_string(orig_createA2_string_string_string orig, string method, string uri, string entity);
        /// <summary>
        /// nonceCount is a uint, which limits it to 0 through 4294967295. Challenge and credentials
        /// both arrive as object, so a handler must cast them before reading them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AuthenticationChallenge_NetworkCredential_uint(object self, object challenge, object credentials, uint nonceCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_AuthenticationChallenge_NetworkCredential_uint(orig_ctor_AuthenticationChallenge_NetworkCredential_uint orig, object self, object challenge, object credentials, uint nonceCount);
        /// <summary>
        /// A second constructor shape that takes only credentials. A hook on it runs apart from the
        /// three-argument constructor pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_NetworkCredential(object self, object credentials);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_NetworkCredential(orig_ctor_NetworkCredential orig, object self, object credentials);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_hash(string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_hash(orig_hash orig, string value);
        /// <summary>
        /// Returns void and takes only self, so a hook here can act only through side effects on
        /// the instance, before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_initAsDigest(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_initAsDigest(orig_initAsDigest orig, object self);
    }
}
