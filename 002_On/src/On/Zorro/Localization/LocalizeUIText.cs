/*
 * Declares MonoMod hook delegate pairs for Zorro.Localization.LocalizeUIText: its ctor, OnEnable,
 * OnDisable, OnStringChanged and SetString. Each orig_ delegate takes the instance first, and each
 * hook_ delegate takes the matching orig ahead of the same parameters. A hook therefore decides
 * whether the original runs and with which arguments.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.Localization;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Localization {
    public static class LocalizeUIText {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Localization.LocalizeUIText self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LocalizeUIText.orig_ctor orig, global::Zorro.Localization.LocalizeUIText self);
        
        /// <summary>
        /// OnEnable and OnDisable are hooked separately. A hook that registers something on enable
        /// needs a matching hook on disable to undo it, or the registration outlives the disable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.Localization.LocalizeUIText self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(LocalizeUIText.orig_OnDisable orig, global::Zorro.Localization.LocalizeUIText self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.Localization.LocalizeUIText self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LocalizeUIText.orig_OnEnable orig, global::Zorro.Localization.LocalizeUIText self);
        
        /// <summary>
        /// OnStringChanged passes a plain string, so a hook can rewrite the text before forwarding
        /// it to orig. It can also drop the update by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStringChanged(global::Zorro.Localization.LocalizeUIText self, string value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStringChanged(LocalizeUIText.orig_OnStringChanged orig, global::Zorro.Localization.LocalizeUIText self, string value);
        
        /// <summary>
        /// SetString takes a UnityEngine.Localization.LocalizedString rather than text. A hook can
        /// swap the reference it forwards, and whatever it forwards, including null, reaches orig
        /// as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetString(global::Zorro.Localization.LocalizeUIText self, global::UnityEngine.Localization.LocalizedString str);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetString(LocalizeUIText.orig_SetString orig, global::Zorro.Localization.LocalizeUIText self, global::UnityEngine.Localization.LocalizedString str);
    }
}
