/*
 * Declares delegate pairs for the DefaultEffectsExample constructor and its parameterless Start
 * and Awake methods. Each hook receives the original as orig plus self, and the original body runs
 * only if the hook calls orig(self).
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Febucci.UI.Examples {
    public static class DefaultEffectsExample {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Examples.DefaultEffectsExample self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Examples.DefaultEffectsExample self);
        /// <summary>
        /// Start and Awake take only self, so their hooks can run code before or after the
        /// original, call it more than once, or skip it, but cannot change any argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Febucci.UI.Examples.DefaultEffectsExample self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Febucci.UI.Examples.DefaultEffectsExample self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Febucci.UI.Examples.DefaultEffectsExample self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Febucci.UI.Examples.DefaultEffectsExample self);
    }
}
