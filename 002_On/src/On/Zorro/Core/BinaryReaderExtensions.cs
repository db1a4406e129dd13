/*
 * Declares hook and orig delegate pairs for two static reader helpers, each taking only a
 * BinaryReader; one returns a Quaternion and the other a Vector3. A hook_ delegate receives the
 * orig_ delegate along with the reader. Whether the reader advances past the original read's bytes
 * therefore depends on whether the hook calls orig or reads on its own.
 */
namespace On.Zorro.Core
{
    public static class BinaryReaderExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig, global::System.IO.BinaryReader binaryReader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ReadVector3(orig_ReadVector3 orig, global::System.IO.BinaryReader binaryReader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ReadVector3(global::System.IO.BinaryReader binaryReader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ReadQuaternion(global::System.IO.BinaryReader binaryReader);
    }
}
