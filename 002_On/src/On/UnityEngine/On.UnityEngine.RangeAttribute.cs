/*
 * Declares the constructor hook pair for the RangeAttribute class. Self arrives as an object
 * reference rather than by ref. The hook sees min and max and can change them before calling orig
 * to build the attribute.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;

namespace On.UnityEngine {
    public static class RangeAttribute {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            On.UnityEngine.RangeAttribute.orig_ctor orig, global::UnityEngine.RangeAttribute self, float min, float max);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.RangeAttribute self, float min, float max);
    }
}
