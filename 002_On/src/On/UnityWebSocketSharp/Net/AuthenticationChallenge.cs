/*
 * Pairs of delegate types, one orig_ and one hook_ per authentication-challenge member, with no
 * state or logic of their own. In each pair the hook_ delegate takes the matching orig_ delegate
 * first, then the same parameters. A handler of that shape can call through to the original,
 * change the arguments first, or return its own result instead. Members that act on an instance
 * take it as a leading object self parameter, and static members take none.
 */
namespace On.UnityWebSocketSharp.Net
{
    /// <summary>
    /// The class only nests delegate types, so it holds no fields and needs no call order.
    /// EditorBrowsableState.Never keeps every one of them out of IntelliSense listings.
    /// </summary>
    public static class AuthenticationChallenge
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateBasicChallenge(string realm);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_CreateBasicChallenge(orig_CreateBasicChallenge orig, string realm);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateDigestChallenge(string realm);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_CreateDigestChallenge(orig_CreateDigestChallenge orig, string realm);
        /// <summary>
        /// This pair has no parameters at all, so a hook here sees only orig and can only decide
        /// whether to call it or produce the string itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateNonceValue();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_CreateNonceValue(orig_CreateNonceValue orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(string value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate object hook_Parse(orig_Parse orig, string value);
        /// <summary>
        /// The instance arrives as object rather than a typed reference, so a handler must cast
        /// self before touching any member of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToBasicString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToBasicString(orig_ToBasicString orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToDigestString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToDigestString(orig_ToDigestString orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate string hook_ToString(orig_ToString orig, object self);
        /// <summary>
        /// The scheme arrives as a plain int, not as an enum, so a hook can pass any int value
        /// through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AuthenticationSchemes_string(object self, int scheme, string realm);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_AuthenticationSchemes_string(orig_ctor_AuthenticationSchemes_string orig, object self, int scheme, string realm);
    }
}
