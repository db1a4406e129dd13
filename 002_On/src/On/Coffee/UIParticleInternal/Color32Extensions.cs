/*
 * Gives orig_/hook_ delegate pairs for gamma/linear conversions, both on a whole Mesh and on a
 * single byte, plus one pair for a parameterless cctor.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Coffee.UIParticleInternal
{
    public static class Color32Extensions
    {
        /// <summary>
        /// The Mesh forms return nothing, so a handler's only effect is what it does to the Mesh
        /// object it is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GammaToLinear_Mesh(Mesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GammaToLinear_Mesh(orig_GammaToLinear_Mesh orig, Mesh self);

        /// <summary>
        /// The byte forms return byte, so the type limits a handler's result to 0 through 255, and
        /// that value becomes what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GammaToLinear_byte(byte self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GammaToLinear_byte(orig_GammaToLinear_byte orig, byte self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LinearToGamma_Mesh(Mesh self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LinearToGamma_Mesh(orig_LinearToGamma_Mesh orig, Mesh self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_LinearToGamma_byte(byte self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_LinearToGamma_byte(orig_LinearToGamma_byte orig, byte self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
