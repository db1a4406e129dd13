/*
 * Provides interception signatures for FontFeatureTable: three parameterless sorts over its
 * adjustment record lists, plus its default constructor. Each hook delegate receives the matching
 * orig delegate and the instance, so a handler decides whether and when the original sort runs. It
 * can also inspect the table before and after that call.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class FontFeatureTable
{
    /// <summary>
    /// The sort hooks return void, so any effect must land on the table instance itself. A handler
    /// that skips orig leaves the records in their existing order unless it reorders them itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortGlyphPairAdjustmentRecords(
        orig_SortGlyphPairAdjustmentRecords orig,
        global::UnityEngine.TextCore.Text.FontFeatureTable self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortGlyphPairAdjustmentRecords(global::UnityEngine.TextCore.Text.FontFeatureTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortMarkToBaseAdjustmentRecords(
        orig_SortMarkToBaseAdjustmentRecords orig,
        global::UnityEngine.TextCore.Text.FontFeatureTable self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortMarkToBaseAdjustmentRecords(global::UnityEngine.TextCore.Text.FontFeatureTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortMarkToMarkAdjustmentRecords(
        orig_SortMarkToMarkAdjustmentRecords orig,
        global::UnityEngine.TextCore.Text.FontFeatureTable self
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SortMarkToMarkAdjustmentRecords(global::UnityEngine.TextCore.Text.FontFeatureTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.FontFeatureTable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextCore.Text.FontFeatureTable self);
}
