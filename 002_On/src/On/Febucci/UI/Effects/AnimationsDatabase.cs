/*
 * Declares a hook and orig delegate pair for the AnimationsDatabase constructor.
 */
using System.ComponentModel;
using Febucci.UI.Effects;

namespace On.Febucci.UI.Effects
{
    public static class AnimationsDatabase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AnimationsDatabase self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.AnimationsDatabase self);
    }
}
