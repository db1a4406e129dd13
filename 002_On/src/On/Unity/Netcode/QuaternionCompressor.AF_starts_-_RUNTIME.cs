/*
 * Declares orig and hook delegates for two QuaternionCompressor members that take no self. One
 * turns a Quaternion into a uint, and the other takes a Quaternion and a uint and returns nothing.
 */
namespace On.Unity.Netcode
{
    public static class QuaternionCompressor
    {
        /// <summary>
        /// The Quaternion is passed by ref in both delegates, mirroring the targets, so a hook
        /// forwards it to orig with ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_CompressQuaternion(ref global::UnityEngine.Quaternion quaternion);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecompressQuaternion(ref global::UnityEngine.Quaternion quaternion, uint compressed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_CompressQuaternion(QuaternionCompressor.orig_CompressQuaternion orig,
            ref global::UnityEngine.Quaternion quaternion);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecompressQuaternion(QuaternionCompressor.orig_DecompressQuaternion orig,
            ref global::UnityEngine.Quaternion quaternion, uint compressed);
    }
}
