/*
 * Declares the constructor hook pair for the RangeInt struct. Self is passed by ref, so orig
 * writes start and length straight into the caller's value, and a handler can change either one
 * before forwarding.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;

using UnityEngine;

namespace On.UnityEngine {
    public static class RangeInt {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.RangeInt.orig_ctor orig, ref global::UnityEngine.RangeInt self, int start, int length);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.RangeInt self, int start, int length);
    }
}
