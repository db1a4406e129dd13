/*
 * Declares hook and orig delegates for the static members of the float string helper: Init and
 * Dispose, four methods mapping between int and float, two ToStringNonAlloc overloads and the
 * cctor pair. None has a self parameter, so a handler sees only orig and the call's own arguments.
 * Non-void hooks must return a value of the orig's type, and returning orig's result unchanged
 * keeps callers' results as they were.
 */
using System.ComponentModel;

namespace On.Tayx.Graphy.Utils.NumString
{
    public static class G_FloatString
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FromIndex(orig_FromIndex orig, int i);

        /// <summary>
        /// Init is the only member here taking two arguments; passing them to orig in the same
        /// order keeps the range as the caller gave it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, float minNegativeValue, float maxPositiveValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ToFloat(orig_ToFloat orig, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToIndex(orig_ToIndex orig, float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToInt(orig_ToInt orig, float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonAlloc_float(orig_ToStringNonAlloc_float orig, float value);

        /// <summary>
        /// The _float and _float_string suffixes tell the two ToStringNonAlloc overloads apart by
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonAlloc_float_string(orig_ToStringNonAlloc_float_string orig, float value, string format);

        /// <summary>
        /// The cctor pair takes no arguments and returns nothing, so its hook can only run code
        /// around orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FromIndex(int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(float minNegativeValue, float maxPositiveValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToFloat(int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToIndex(float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt(float f);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonAlloc_float(float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonAlloc_float_string(float value, string format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        #endregion
    }
}
