/*
 * Declares the orig_/hook_ delegate pair for the BookkeepingRecord constructor; self is the
 * instance being built, and orig runs its initialisation.
 */
namespace On.Zorro.Core;

using System.ComponentModel;
using global::Zorro.Core;

public static class BookkeepingRecord
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.BookkeepingRecord self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.BookkeepingRecord self);
}
