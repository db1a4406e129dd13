/*
 * Declares one orig/hook delegate pair for the static ConvertTextAlignmentEnumValues, which takes
 * a TextAlignmentOptions value and returns one. A hook can return either its own value or the one
 * from orig.
 */
using System.ComponentModel;

namespace On.TMPro;

public static class TMP_Compatibility
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TMPro.TextAlignmentOptions orig_ConvertTextAlignmentEnumValues(global::TMPro.TextAlignmentOptions oldValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TMPro.TextAlignmentOptions hook_ConvertTextAlignmentEnumValues(orig_ConvertTextAlignmentEnumValues orig, global::TMPro.TextAlignmentOptions oldValue);
}
