/*
 * Declares orig_ and hook_ delegate pairs for the CompareTo, both Equals overloads, GetHashCode,
 * ToString and the UInt64 constructor of Steamworks.InputHandle_t. This is the same member set
 * mirrored for InputDigitalActionHandle_t. Every hook_ delegate takes the matching orig_ delegate
 * as its first argument and then the target's parameters. A handler can therefore forward to orig
 * unchanged, change what it forwards, or return a different result. Nothing here holds state; the
 * types only fix the signatures a handler and the wrapped member must share.
 */
namespace On.Steamworks {
    /// <summary>
    /// The self parameter is passed by ref in each pair, so a ctor handler that assigns through
    /// self, or forwards it to orig, fills the caller's own InputHandle_t. For CompareTo, Equals,
    /// GetHashCode and ToString the ref avoids copying the value but also lets a handler alter it.
    /// The global:: prefix is required because inside namespace On.Steamworks the name Steamworks
    /// resolves to this namespace, where InputHandle_t is this static class. Return types follow
    /// the target: int for CompareTo and GetHashCode, bool for both Equals, string for ToString and
    /// void for the constructor.
    /// </summary>
    public static class InputHandle_t {
        /// <summary>
        /// On.Steamworks.InputHandle_t.CompareTo(Steamworks.InputHandle_t&, Steamworks.InputHandle_t):
        /// <br/>Int32 CompareTo(InputHandle_t ByRef, InputHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);
        /// <summary>
        /// On.Steamworks.InputHandle_t.CompareTo(Steamworks.InputHandle_t&, Steamworks.InputHandle_t):
        /// <br/>Int32 CompareTo(InputHandle_t ByRef, InputHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);

        /// <summary>
        /// On.Steamworks.InputHandle_t.Equals(Steamworks.InputHandle_t&, Steamworks.InputHandle_t):
        /// <br/>Boolean Equals(InputHandle_t ByRef, InputHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputHandle_t(ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);
        /// <summary>
        /// On.Steamworks.InputHandle_t.Equals(Steamworks.InputHandle_t&, Steamworks.InputHandle_t):
        /// <br/>Boolean Equals(InputHandle_t ByRef, InputHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputHandle_t(orig_Equals_InputHandle_t orig, ref global::Steamworks.InputHandle_t self, global::Steamworks.InputHandle_t other);
        /// <summary>
        /// On.Steamworks.InputHandle_t.Equals(Steamworks.InputHandle_t&, System.Object):
        /// <br/>Boolean Equals(InputHandle_t ByRef, System.Object)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.InputHandle_t self, object other);
        /// <summary>
        /// On.Steamworks.InputHandle_t.Equals(Steamworks.InputHandle_t&, System.Object):
        /// <br/>Boolean Equals(InputHandle_t ByRef, System.Object)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InputHandle_t self, object other);

        /// <summary>
        /// On.Steamworks.InputHandle_t.GetHashCode(Steamworks.InputHandle_t&):
        /// <br/>Int32 GetHashCode(InputHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.InputHandle_t self);
        /// <summary>
        /// On.Steamworks.InputHandle_t.GetHashCode(Steamworks.InputHandle_t&):
        /// <br/>Int32 GetHashCode(InputHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InputHandle_t self);

        /// <summary>
        /// On.Steamworks.InputHandle_t.ToString(Steamworks.InputHandle_t&):
        /// <br/>System.String ToString(InputHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.InputHandle_t self);
        /// <summary>
        /// On.Steamworks.InputHandle_t.ToString(Steamworks.InputHandle_t&):
        /// <br/>System.String ToString(InputHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.InputHandle_t self);

        /// <summary>
        /// On.Steamworks.InputHandle_t..ctor(Steamworks.InputHandle_t&, System.UInt64):
        /// <br/>Void .ctor(InputHandle_t ByRef, UInt64)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.InputHandle_t self, ulong value);
        /// <summary>
        /// On.Steamworks.InputHandle_t..ctor(Steamworks.InputHandle_t&, System.UInt64):
        /// <br/>Void .ctor(InputHandle_t ByRef, UInt64)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InputHandle_t self, ulong value);

    }
}
