/*
 * Declares the orig and hook delegate pair for the static, parameterless Cookie.Defaults. The hook
 * type receives only orig and may return its Cookie unchanged, adjusted, or replaced.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Experimental.GlobalIllumination;

namespace On.UnityEngine.Experimental.GlobalIllumination {
    public static class Cookie {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.Cookie orig_Defaults();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.GlobalIllumination.Cookie hook_Defaults(orig_Defaults orig);
    }
}
