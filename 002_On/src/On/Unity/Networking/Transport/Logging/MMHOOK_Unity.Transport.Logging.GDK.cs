/*
 * Declares delegate pairs for two Unity Transport logging methods. Each orig_ delegate matches the
 * wrapped method's signature, and each hook_ delegate takes that orig_ delegate first, so a
 * handler can call it and then keep, change or replace its result.
 */
namespace On.Unity.Networking.Transport.Logging
{
    public static class LoggingParameter
    {
        /// <summary>
        /// Validate takes the parameter struct by ref, so a handler gets the caller's value itself
        /// rather than a copy and can read or change its fields before passing it on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Logging.LoggingParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Logging.LoggingParameter self);
    }

    public static class LoggingParameterExtensions
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithLoggingParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, global::Unity.Collections.FixedString32Bytes driverName);

        /// <summary>
        /// The return is ref NetworkSettings, so a handler must return a reference that outlives
        /// the call, such as the one orig returns; returning a ref to a local will not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithLoggingParameters(orig_WithLoggingParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, global::Unity.Collections.FixedString32Bytes driverName);
    }
}
