/*
 * Declares MonoMod orig/hook delegate pairs for the hooked members of Zorro.Settings.IntSetting,
 * in the same orig-first shape as the other setting classes. This file has no using for
 * Zorro.Settings.DebugUI, so SettingUI is written in full with global::.
 */
#pragma warning disable
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.Settings;


namespace On.Zorro.Settings
{
    /// <summary>
    /// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.IntSetting" />.
    /// </summary>
    public static class IntSetting
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.IntSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(IntSetting.orig_ctor orig, global::Zorro.Settings.IntSetting self);

        /// <summary>
        /// Expose maps an int to a string. A handler can rewrite the text orig returns, for example
        /// appending a unit to orig's result, without touching the stored number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::Zorro.Settings.IntSetting self, int result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Expose(IntSetting.orig_Expose orig, global::Zorro.Settings.IntSetting self, int result);

        /// <summary>
        /// Unlike FloatSetting and ResolutionSetting, this SetValue has no fromUI flag. Handlers
        /// written for those classes therefore cannot be reused here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Zorro.Settings.IntSetting self, int newValue, ISettingHandler settingHandler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(IntSetting.orig_SetValue orig, global::Zorro.Settings.IntSetting self, int newValue, ISettingHandler settingHandler);

        /// <summary>
        /// The return type is named in full because the DebugUI namespace is not imported in this
        /// file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::Zorro.Settings.IntSetting self, ISettingHandler settingHandler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(IntSetting.orig_GetDebugUI orig, global::Zorro.Settings.IntSetting self, ISettingHandler settingHandler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetSettingUICell(global::Zorro.Settings.IntSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetSettingUICell(IntSetting.orig_GetSettingUICell orig, global::Zorro.Settings.IntSetting self);

        /// <summary>
        /// Load and Save receive the real ISettingsSaveLoad interface, named with global:: because
        /// the bare name resolves to the sibling On class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(IntSetting.orig_Load orig, global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(IntSetting.orig_Save orig, global::Zorro.Settings.IntSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
    }
}
