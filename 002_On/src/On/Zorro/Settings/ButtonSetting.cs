/*
 * Declares MonoMod hook delegate pairs for Zorro.Settings.ButtonSetting: its ctor, ApplyValue,
 * Load, Save, GetDebugUI and GetSettingUICell. Each orig_ delegate takes the setting first and is
 * matched by a hook_ delegate that takes orig ahead of the same parameters. This lets a wrapper
 * run code around the original or replace it. Unlike BoolSetting, there are no value getters or
 * setters, and ApplyValue takes no value argument.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.Settings;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Noise;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

namespace On.Zorro.Settings {
    public static class ButtonSetting {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.ButtonSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ButtonSetting.orig_ctor orig, global::Zorro.Settings.ButtonSetting self);
        
        /// <summary>
        /// ApplyValue takes only self. A hook that skips orig stops the original body for that
        /// call, and one that calls orig twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Zorro.Settings.ButtonSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(ButtonSetting.orig_ApplyValue orig, global::Zorro.Settings.ButtonSetting self);
        
        /// <summary>
        /// Load and Save take the same ISettingsSaveLoad parameter as the BoolSetting pairs. The
        /// self type still differs, so each type needs its own hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(ButtonSetting.orig_Load orig, global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(ButtonSetting.orig_Save orig, global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
        
        /// <summary>
        /// GetDebugUI and GetSettingUICell return a SettingUI and a GameObject. The hook's return
        /// value replaces orig's for the caller, and returning orig's result unchanged keeps
        /// behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SettingUI orig_GetDebugUI(global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SettingUI hook_GetDebugUI(ButtonSetting.orig_GetDebugUI orig, global::Zorro.Settings.ButtonSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.ButtonSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetSettingUICell(ButtonSetting.orig_GetSettingUICell orig, global::Zorro.Settings.ButtonSetting self);
    }
}
