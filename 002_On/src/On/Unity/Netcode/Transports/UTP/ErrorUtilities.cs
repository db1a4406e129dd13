/*
 * Declares delegate pairs for two static error-formatting methods of ErrorUtilities. Neither has
 * an instance parameter: each orig delegate has the wrapped method's own parameters, and each hook
 * takes orig first. The hook's return becomes the caller's text, either a FixedString128Bytes or a
 * managed string.
 */
namespace On.Unity.Netcode.Transports.UTP
{
    public static class ErrorUtilities
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes orig_ErrorToFixedString(int error);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes hook_ErrorToFixedString(On.Unity.Netcode.Transports.UTP.ErrorUtilities.orig_ErrorToFixedString orig, int error);
        
        /// <summary>
        /// Unlike the int overload above, this one receives a transport StatusCode and the
        /// connectionId, which a hook can include in or use to alter the returned string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorToString(global::Unity.Networking.Transport.Error.StatusCode error, ulong connectionId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorToString(On.Unity.Netcode.Transports.UTP.ErrorUtilities.orig_ErrorToString orig, global::Unity.Networking.Transport.Error.StatusCode error, ulong connectionId);
    }
}
