/*
 * Declares the hook pair for CompareTo on the RaycastHit2D struct. Self comes by ref and the other
 * hit by value. The int result follows the usual sign rule: negative for before, zero for equal,
 * positive for after. A handler must keep the ordering consistent for sorting to work.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;

namespace On.UnityEngine {
    public static class RaycastHit2D {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(On.UnityEngine.RaycastHit2D.orig_CompareTo orig, ref global::UnityEngine.RaycastHit2D self, global::UnityEngine.RaycastHit2D other);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.RaycastHit2D self, global::UnityEngine.RaycastHit2D other);
    }
}
