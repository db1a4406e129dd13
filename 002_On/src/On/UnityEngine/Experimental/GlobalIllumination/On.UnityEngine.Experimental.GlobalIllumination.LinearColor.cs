/*
 * Declares delegate pairs for wrapping the two static members of
 * UnityEngine.Experimental.GlobalIllumination.LinearColor, Black and Convert. Each hook_ delegate
 * receives its orig_ delegate and returns the LinearColor the caller will see.
 */
namespace On.UnityEngine.Experimental.GlobalIllumination
{
    public static class LinearColor
    {
        /// <summary>
        /// Black takes no input, so a handler can only return orig's value or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor hook_Black(global::On.UnityEngine.Experimental.GlobalIllumination.LinearColor.orig_Black orig);
        /// <summary>
        /// Convert builds a LinearColor from a Color and a float intensity. A handler may alter
        /// either argument before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor hook_Convert(global::On.UnityEngine.Experimental.GlobalIllumination.LinearColor.orig_Convert orig, global::UnityEngine.Color color, float intensity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor orig_Black();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.LinearColor orig_Convert(global::UnityEngine.Color color, float intensity);
    }
}
