/*
 * Declares one hook and orig delegate pair for a static void method taking a BinaryWriter and a
 * Vector3; since nothing is returned, the only effect is whatever the hook or orig writes.
 */
namespace On.Zorro.Core
{
    public static class BinaryWriterExtensions
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.BinaryWriter binaryWriter, global::UnityEngine.Vector3 vec3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write(global::System.IO.BinaryWriter binaryWriter, global::UnityEngine.Vector3 vec3);
    }
}
