/*
 * Gives the delegate shapes for wrapping SkinDatabaseEntry's CompareTo and its constructor.
 */
using ComponentModel = System.ComponentModel;
using Landfall.Haste;


namespace On.Landfall.Haste {
    public static class SkinDatabaseEntry {
        /// <summary>
        /// A replacement result should keep the sign meaning of orig's result. It should also be
        /// consistent both ways: comparing a to b should give the opposite sign of comparing b to
        /// a. This keeps any sort that relies on it well defined.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Landfall.Haste.SkinDatabaseEntry self, global::Landfall.Haste.SkinDatabaseEntry other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Landfall.Haste.SkinDatabaseEntry self, global::Landfall.Haste.SkinDatabaseEntry other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SkinDatabaseEntry self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinDatabaseEntry self);
    }
}
