/*
 * Declares hook delegate pairs for OnEnable and the ctor of
 * Zorro.Localization.LocalizeUITextConsole.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.Localization;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Localization {
    public static class LocalizeUITextConsole {
        /// <summary>
        /// These pairs are separate from the LocalizeUIText ones because the self type differs. A
        /// LocalizeUIText hook delegate cannot be used here, and each type's OnEnable is wrapped on
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.Localization.LocalizeUITextConsole self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LocalizeUITextConsole.orig_OnEnable orig, global::Zorro.Localization.LocalizeUITextConsole self);
        
        /// <summary>
        /// The ctor pair, like OnEnable, carries only self, so a hook can only act on the instance
        /// before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Localization.LocalizeUITextConsole self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LocalizeUITextConsole.orig_ctor orig, global::Zorro.Localization.LocalizeUITextConsole self);
    }
}
