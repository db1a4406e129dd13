/*
 * Delegate pairs for the constructors of an exception type, one orig_ and one hook_ per overload,
 * with no state or logic of their own. Each hook_ takes its orig_ first, then self typed as
 * System.Exception, then the overload's own arguments. Overloads differ only by a suffix naming
 * their parameters: none, a code, a message, an inner exception, or combinations of these. Each
 * close-status code travels as a ushort, so it can only hold values 0 to 65535.
 */
namespace On.UnityWebSocketSharp
{
    public static class WebSocketException
    {
        /// <summary>
        /// Unlike the other delegate groups, self here is typed as System.Exception, not object. A
        /// handler can read Message or InnerException without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Exception self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, global::System.Exception self);
        /// <summary>
        /// code is a ushort. A value such as 1000 fits, but an int such as 70000 cannot be passed
        /// without an explicit cast, which would wrap it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode(global::System.Exception self, ushort code);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_CloseStatusCode(orig_ctor_CloseStatusCode orig, global::System.Exception self, ushort code);
        /// <summary>
        /// Code plus inner exception, with no message. It is separate from the two-argument
        /// Exception-only pair further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode_Exception(global::System.Exception self, ushort code, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_CloseStatusCode_Exception(orig_ctor_CloseStatusCode_Exception orig, global::System.Exception self, ushort code, global::System.Exception innerException);
        /// <summary>
        /// Code plus message, with no inner exception. A hook can rewrite the message before
        /// forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode_string(global::System.Exception self, ushort code, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_CloseStatusCode_string(orig_ctor_CloseStatusCode_string orig, global::System.Exception self, ushort code, string message);
        /// <summary>
        /// Carries all three values: code, message and inner exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CloseStatusCode_string_Exception(global::System.Exception self, ushort code, string message, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_CloseStatusCode_string_Exception(orig_ctor_CloseStatusCode_string_Exception orig, global::System.Exception self, ushort code, string message, global::System.Exception innerException);
        /// <summary>
        /// Inner exception only, with neither code nor message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::System.Exception self, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::System.Exception self, global::System.Exception innerException);
        /// <summary>
        /// The message-only constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::System.Exception self, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_string(orig_ctor_string orig, global::System.Exception self, string message);
        /// <summary>
        /// Message plus inner exception, with no code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::System.Exception self, string message, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::System.Exception self, string message, global::System.Exception innerException);
        /// <summary>
        /// Its parameter list matches orig_ctor_CloseStatusCode_string_Exception exactly. Only the
        /// type name separates the two pairs, so a handler must be built for the right one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_string_Exception(global::System.Exception self, ushort code, string message, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

        public delegate void hook_ctor_ushort_string_Exception(orig_ctor_ushort_string_Exception orig, global::System.Exception self, ushort code, string message, global::System.Exception innerException);
    }
}
