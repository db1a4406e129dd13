/*
 * Declares the constructor delegate pair for BookkeperRemovalInfo. Self is passed by ref, so the
 * values written by orig or by the handler reach the caller's value rather than a copy.
 */
namespace On.Zorro.Core;

using System.ComponentModel;
using global::Zorro.Core;

public static class BookkeperRemovalInfo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.BookkeperRemovalInfo self, int indexRemoved, int swapbackIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.BookkeperRemovalInfo self, int indexRemoved, int swapbackIndex);
}
