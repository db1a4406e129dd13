/*
 * Declares the orig_ and hook_ delegate pair for validating a TLS secure protocol parameter,
 * letting a handler run before or after the original check or override its bool result.
 */
namespace On.Unity.Networking.Transport.TLS
{
    public static partial class FixedPEMString
    {
    }

    public static partial class SecureNetworkProtocolParameter
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter self);
    }
}
