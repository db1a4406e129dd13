/*
 * Declares a hook and orig delegate pair for BookkeepingRecord's parameterless constructor; self
 * is the instance under construction.
 */
namespace On.Zorro.Core
{
    public static class BookkeepingRecord
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.BookkeepingRecord self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.BookkeepingRecord self);
    }
}
