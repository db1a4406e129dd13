/*
 * Supplies a ctor delegate pair. Its self parameter uses global:: because, inside this namespace,
 * PreloadedProjectSettings would otherwise bind to this static class.
 */
using System.ComponentModel;

namespace On.Coffee.UIParticleInternal
{
    public static class PreloadedProjectSettings
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coffee.UIParticleInternal.PreloadedProjectSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coffee.UIParticleInternal.PreloadedProjectSettings self);
    }
}
