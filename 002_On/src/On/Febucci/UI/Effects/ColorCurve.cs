/*
 * Declares hook and orig delegates for the ColorCurve constructor and Evaluate, with self by ref
 * because ColorCurve is handled as a value.
 */
using System.ComponentModel;
using UnityEngine;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class ColorCurve
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 hook_Evaluate(orig_Evaluate orig, ref global::Febucci.UI.Effects.ColorCurve self, float time, int charIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Effects.ColorCurve self, float waveSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 orig_Evaluate(ref global::Febucci.UI.Effects.ColorCurve self, float time, int charIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Febucci.UI.Effects.ColorCurve self, float waveSize);
    }
}
