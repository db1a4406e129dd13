/*
 * Declares hook and orig delegates for a static serialization helper. It covers turning a
 * Quaternion into a byte array, two overloads that build a Quaternion from bytes, a deserializer
 * that returns object from a BinaryReader, and the class's static constructor. The _byte and
 * _byte_ByteArray suffixes name the parameter types that tell the ConstructQuaternion overloads
 * apart. Each hook_ delegate takes the matching orig_ delegate first, then the target's
 * parameters.
 */
namespace On.Zorro.Core
{
    public static class BinarySerializationUtility
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ConstructQuaternion_byte(orig_ConstructQuaternion_byte orig, byte data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ConstructQuaternion_byte_ByteArray(orig_ConstructQuaternion_byte_ByteArray orig, byte maxIndex, byte[] data);
        /// <summary>
        /// The result is typed object, unlike the ConstructQuaternion pairs, so the delegate type
        /// does not restrict a hook to returning a Quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_DeserializeQuaternion(orig_DeserializeQuaternion orig, global::System.IO.BinaryReader arg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_OptimizeQuaternion(orig_OptimizeQuaternion orig, global::UnityEngine.Quaternion val);
        /// <summary>
        /// The static-constructor pair takes no arguments and returns nothing; a hook here wraps
        /// one-time type initialization, and that initialization only happens if the hook invokes
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_OptimizeQuaternion(global::UnityEngine.Quaternion val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ConstructQuaternion_byte(byte data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ConstructQuaternion_byte_ByteArray(byte maxIndex, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_DeserializeQuaternion(global::System.IO.BinaryReader arg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
