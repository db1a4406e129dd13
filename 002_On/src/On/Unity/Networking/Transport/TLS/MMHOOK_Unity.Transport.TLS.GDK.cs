namespace On.Unity.Networking.Transport.TLS
{
    /// <summary>
    /// Hooks for the fixed-size PEM string used for TLS certificates and keys.
    /// </summary>
    public static class FixedPEMString
    {
        /// <summary>
        /// The returned byte* points into self, which is passed by ref. It is only valid while that
        /// struct stays where it is, so a hook must not return a pointer to a local copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Networking.Transport.TLS.FixedPEMString self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Networking.Transport.TLS.FixedPEMString self);

        /// <summary>
        /// Constructor hooks are named ctor plus the parameter type, to tell the two overloads
        /// apart. self is the struct being built, so skipping orig leaves it unset unless the hook
        /// fills it in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Networking.Transport.TLS.FixedPEMString self, ref global::Unity.Collections.FixedString4096Bytes pem);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Networking.Transport.TLS.FixedPEMString self, ref global::Unity.Collections.FixedString4096Bytes pem);

        /// <summary>
        /// The string overload can receive null. A hook that reads pem before calling orig must
        /// handle that.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Networking.Transport.TLS.FixedPEMString self, string pem);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Networking.Transport.TLS.FixedPEMString self, string pem);
    }

    /// <summary>
    /// Validate hooks return the bool the original check gives. Forcing true lets settings through
    /// that the original check would reject.
    /// </summary>
    public static class SecureNetworkProtocolParameter
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter self);
    }
}
