/*
 * Declares delegate pairs for building a UnityEngine.WWWForm: its constructor, three AddBinaryData
 * overloads and three AddField overloads. Each orig_ delegate takes the form as self, followed by
 * the member's own parameters, and returns void. Each hook_ delegate receives that orig first. A
 * handler can therefore inspect or rewrite the field name and contents, call orig more than once,
 * or not at all. According to the WWW delegates, a filled form is then passed into a WWW
 * constructor.
 */
#pragma warning disable CS1591


namespace On.UnityEngine {
    /// <summary>
    /// Holds only nested delegate types and no state of its own.
    /// </summary>
    public static class WWWForm {
        /// <summary>
        /// AddBinaryData with a field name and raw bytes only. The hook can replace contents with a
        /// different array before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBinaryData_string_ByteArray(global::UnityEngine.WWWForm self, string fieldName, byte[] contents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBinaryData_string_ByteArray(orig_AddBinaryData_string_ByteArray orig, global::UnityEngine.WWWForm self, string fieldName, byte[] contents);
        /// <summary>
        /// Adds a fileName to the binary overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBinaryData_string_ByteArray_string(global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBinaryData_string_ByteArray_string(orig_AddBinaryData_string_ByteArray_string orig, global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName);
        /// <summary>
        /// The widest binary overload, with fileName and mimeType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBinaryData_string_ByteArray_string_string(global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName, string mimeType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBinaryData_string_ByteArray_string_string(orig_AddBinaryData_string_ByteArray_string_string orig, global::UnityEngine.WWWForm self, string fieldName, byte[] contents, string fileName, string mimeType);
        /// <summary>
        /// AddField with an int value named i. The hook sees the number before orig receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddField_string_int(global::UnityEngine.WWWForm self, string fieldName, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddField_string_int(orig_AddField_string_int orig, global::UnityEngine.WWWForm self, string fieldName, int i);
        /// <summary>
        /// AddField with a string value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddField_string_string(global::UnityEngine.WWWForm self, string fieldName, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddField_string_string(orig_AddField_string_string orig, global::UnityEngine.WWWForm self, string fieldName, string value);
        /// <summary>
        /// The string overload with an explicit Encoding e, which a hook may change before
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddField_string_string_Encoding(global::UnityEngine.WWWForm self, string fieldName, string value, global::System.Text.Encoding e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddField_string_string_Encoding(orig_AddField_string_string_Encoding orig, global::UnityEngine.WWWForm self, string fieldName, string value, global::System.Text.Encoding e);
        /// <summary>
        /// Hooks the parameterless constructor. self is the form being built and is available to
        /// the hook both before and after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WWWForm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WWWForm self);
    }
}
