/*
 * Declares delegate pairs for TimeMode's constructor and GetTime. Here self is passed by ref, so a
 * hook and the original both act on the caller's own TimeMode storage and not on a copy.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Effects {
    public static class TimeMode {
        /// <summary>
        /// Inside a constructor hook, useUniformTime can be replaced before it is forwarded to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Febucci.UI.Effects.TimeMode self, bool useUniformTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Febucci.UI.Effects.TimeMode self, bool useUniformTime);
        /// <summary>
        /// The float that the hook returns is what callers receive; for example, forwarding
        /// charIndex as 0 makes every index get the result computed for index 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTime(ref global::Febucci.UI.Effects.TimeMode self, float animatorTime, float charTime, int charIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTime(orig_GetTime orig, ref global::Febucci.UI.Effects.TimeMode self, float animatorTime, float charTime, int charIndex);
    }
}
