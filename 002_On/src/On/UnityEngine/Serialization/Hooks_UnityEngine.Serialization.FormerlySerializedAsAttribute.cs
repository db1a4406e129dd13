/*
 * Declares the hook and orig delegate pair for the FormerlySerializedAsAttribute constructor. This
 * lets a handler see or change oldName before orig builds the attribute on self.
 */
namespace On.UnityEngine.Serialization {

    // Patch ctor(System.String)
    public static partial class FormerlySerializedAsAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Serialization.FormerlySerializedAsAttribute self, string oldName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Serialization.FormerlySerializedAsAttribute self, string oldName);
    }
}
