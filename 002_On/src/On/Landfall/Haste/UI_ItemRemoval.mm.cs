/*
 * Declares the delegate pair for the Handler member of Landfall.Haste.UI_ItemRemoval, which takes
 * only the instance. The hook_ form receives the orig_ delegate so that a handler can call it or
 * skip it.
 */
namespace On.Landfall.Haste {
    public static partial class UI_ItemRemoval {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Handler(global::Landfall.Haste.UI_ItemRemoval self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Handler(orig_Handler orig, global::Landfall.Haste.UI_ItemRemoval self);
    }
}
