/*
 * Declares hook and orig delegates for the four static members of the int string helper: Init,
 * Dispose, ToStringNonAlloc and cctor. With no instance involved, a handler receives orig plus the
 * call's arguments, and the string hook must return a string.
 */
using System.ComponentModel;

namespace On.Tayx.Graphy.Utils.NumString
{
    public static class G_IntString
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig);

        /// <summary>
        /// Unlike the float helper, the range bounds here are int, so the two Init delegates are
        /// separate types and not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, int minNegativeValue, int maxPositiveValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonAlloc(orig_ToStringNonAlloc orig, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(int minNegativeValue, int maxPositiveValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonAlloc(int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        #endregion
    }
}
