/*
 * Declares a hook and orig pair for the BookkeperRemovalInfo constructor taking indexRemoved and
 * swapbackIndex; self is passed by ref, so assignments through it reach the caller's variable
 * rather than a copy.
 */
namespace On.Zorro.Core
{
    public static class BookkeperRemovalInfo
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.BookkeperRemovalInfo self, int indexRemoved, int swapbackIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.BookkeperRemovalInfo self, int indexRemoved, int swapbackIndex);
    }
}
