/*
 * Declares MonoMod hook delegate pairs for Zorro.Settings.BoolSetting, covering value access,
 * choice lists, saving and loading, and UI creation. Each orig_ delegate takes the setting first,
 * and each hook_ delegate takes the matching orig ahead of the same parameters and returns what
 * orig returns. A wrapper thus controls both whether the original runs and what its caller gets
 * back. The value is reached two ways: as a bool through SetValue, and as an int through the
 * members whose names carry Zorro_Settings_IEnumSetting_, the interface path
 * Zorro.Settings.IEnumSetting with dots written as underscores.
 */
using System.Collections.Generic;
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
    public static class BoolSetting {
        /// <summary>
        /// GetValue under the interface name returns int rather than bool, so a hook here works
        /// with the setting's value as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Zorro_Settings_IEnumSetting_GetValue(global::Zorro.Settings.BoolSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Zorro_Settings_IEnumSetting_GetValue(BoolSetting.orig_Zorro_Settings_IEnumSetting_GetValue orig, global::Zorro.Settings.BoolSetting self);
        
        /// <summary>
        /// GetLocalizedChoices returns a list of LocalizedString, while GetUnlocalizedChoices
        /// returns a list of string. A hook on one does not change what the other returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::Zorro.Settings.BoolSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(BoolSetting.orig_GetLocalizedChoices orig, global::Zorro.Settings.BoolSetting self);
        
        /// <summary>
        /// This int SetValue also takes a settingHandler and a fromUI flag. A hook should forward
        /// both as received, since orig gets no other copy of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Zorro_Settings_IEnumSetting_SetValue(global::Zorro.Settings.BoolSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Zorro_Settings_IEnumSetting_SetValue(BoolSetting.orig_Zorro_Settings_IEnumSetting_SetValue orig, global::Zorro.Settings.BoolSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> orig_Zorro_Settings_IEnumSetting_GetUnlocalizedChoices(global::Zorro.Settings.BoolSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_Zorro_Settings_IEnumSetting_GetUnlocalizedChoices(BoolSetting.orig_Zorro_Settings_IEnumSetting_GetUnlocalizedChoices orig, global::Zorro.Settings.BoolSetting self);
        
        /// <summary>
        /// Load and Save receive an ISettingsSaveLoad. A hook on either has that same loader or
        /// saver in hand before and after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(BoolSetting.orig_Load orig, global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(BoolSetting.orig_Save orig, global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
        
        /// <summary>
        /// The bool SetValue takes newValue and a handler but no fromUI flag, unlike the interface
        /// variant. A hook that needs that flag must be placed on the int pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Zorro.Settings.BoolSetting self, bool newValue, global::Zorro.Settings.ISettingHandler settingHandler);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(BoolSetting.orig_SetValue orig, global::Zorro.Settings.BoolSetting self, bool newValue, global::Zorro.Settings.ISettingHandler settingHandler);
        
        /// <summary>
        /// GetDebugUI returns a SettingUI for the given handler, and GetSettingUICell returns a
        /// GameObject. A hook can adjust the returned object before passing it on, or return a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SettingUI orig_GetDebugUI(global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate SettingUI hook_GetDebugUI(BoolSetting.orig_GetDebugUI orig, global::Zorro.Settings.BoolSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.BoolSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetSettingUICell(BoolSetting.orig_GetSettingUICell orig, global::Zorro.Settings.BoolSetting self);
        
        /// <summary>
        /// The ctor pair carries only self, so a hook can set up the instance further once orig has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.BoolSetting self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BoolSetting.orig_ctor orig, global::Zorro.Settings.BoolSetting self);
    }
}
