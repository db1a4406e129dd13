/*
 * Declares delegate pairs for hooking the float parsing helpers. Each hook_ type takes its orig_
 * delegate first and then the same arguments, so a hook can call orig, change the inputs, or
 * return its own value. Because result is an out parameter, a hook must assign it on every return
 * path, either itself or through orig.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Febucci.UI.Core {
    public static class FormatUtils {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloat_List1_int_float_refSingle(orig_TryGetFloat_List1_int_float_refSingle orig, List<string> attributes, int index, float defValue, out float result);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloat_List1_int_float_refSingle(List<string> attributes, int index, float defValue, out float result);

        /// <summary>
        /// This overload takes one attribute string instead of a list and an index, and the suffix
        /// on the name keeps its pair apart from the list overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFloat_string_float_refSingle(orig_TryGetFloat_string_float_refSingle orig, string attribute, float defValue, out float result);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFloat_string_float_refSingle(string attribute, float defValue, out float result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseFloat(string value, out float result);
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParseFloat(orig_ParseFloat orig, string value, out float result);
    }
}
