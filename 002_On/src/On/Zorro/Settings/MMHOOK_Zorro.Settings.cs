/*
 * Declares delegate types that describe methods and constructors of the Zorro.Settings classes, so
 * outside code can wrap them with typed replacements. Each static class shares its name with the
 * Zorro type it describes and holds two delegates per target member. The orig_ delegate has the
 * target's signature with the instance passed as an explicit first self parameter. The matching
 * hook_ delegate takes that orig_ delegate first and then the same parameters, so a replacement
 * can run code before or after the original, change its arguments, or return a different result.
 * The classes hold no state and define no call order of their own.
 */
namespace On.Zorro.Settings
{
    /// <summary>
    /// Delegates for Zorro.Settings.SettingInputUICell. Every type is written with global:: because
    /// this class has the same simple name as the target class, and an unqualified
    /// SettingInputUICell inside this namespace would resolve to this static class rather than the
    /// target.
    /// </summary>
    public static class SettingInputUICell
    {
        /// <summary>
        /// Shape of the target's OnDestroy. It has no parameters besides self, so the instance
        /// being destroyed is the only data a wrapper gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.Settings.SettingInputUICell self);

        /// <summary>
        /// Shape of OnSettingChangedExternal. It receives the base Setting type, so a wrapper that
        /// needs a concrete setting kind has to test and cast it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

        /// <summary>
        /// Shape of RegisterSettingListener, with the Setting whose changes the cell is to listen
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSettingListener(global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

        /// <summary>
        /// This line spells out EditorBrowsableAttribute while the other lines write
        /// EditorBrowsable. C# resolves both forms to the same attribute, so the delegate is hidden
        /// from IDE completion in the same way as its neighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.SettingInputUICell self);

        /// <summary>
        /// Wrapper shape for OnDestroy. The hook reaches the original behaviour only by calling
        /// orig with self. If it never calls orig, that behaviour does not run through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.Zorro.Settings.SettingInputUICell.orig_OnDestroy orig, global::Zorro.Settings.SettingInputUICell self);

        /// <summary>
        /// Wrapper shape for OnSettingChangedExternal. A hook can pass a different Setting to orig,
        /// or filter calls by not invoking orig for some settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSettingChangedExternal(On.Zorro.Settings.SettingInputUICell.orig_OnSettingChangedExternal orig, global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

        /// <summary>
        /// Wrapper shape for RegisterSettingListener. Passing a different setting to orig changes
        /// which setting the cell is registered against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSettingListener(On.Zorro.Settings.SettingInputUICell.orig_RegisterSettingListener orig, global::Zorro.Settings.SettingInputUICell self, global::Zorro.Settings.Setting setting);

        /// <summary>
        /// Wrapper shape for the parameterless constructor. self is the object under construction,
        /// so fields set by the original constructor are only in place after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Zorro.Settings.SettingInputUICell.orig_ctor orig, global::Zorro.Settings.SettingInputUICell self);
    }

    /// <summary>
    /// Delegates for Zorro.Settings.SettingsPage, covering its constructor, DrawSettings and a
    /// Callback that takes a UI Toolkit detach event.
    /// </summary>
    public static class SettingsPage
    {
        /// <summary>
        /// Shape of Callback. It takes a DetachFromPanelEvent from UnityEngine.UIElements together
        /// with the SettingUI it concerns, which ties the callback to a debug UI element leaving
        /// its panel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Callback(global::Zorro.Settings.SettingsPage self, global::UnityEngine.UIElements.DetachFromPanelEvent evt, global::Zorro.Settings.DebugUI.SettingUI ui);

        /// <summary>
        /// Shape of DrawSettings for one Setting, together with the ISettingHandler that the page
        /// passes along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSettings(global::Zorro.Settings.SettingsPage self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Constructor shape. It receives the List of settings by reference, so a hook can add,
        /// remove or reorder entries before calling orig and the original constructor sees the
        /// changed list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.SettingsPage self, global::System.Collections.Generic.List<global::Zorro.Settings.Setting> settings, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Wrapper shape for Callback. The hook gets the same event and SettingUI as orig and
        /// decides whether and when to forward them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Callback(On.Zorro.Settings.SettingsPage.orig_Callback orig, global::Zorro.Settings.SettingsPage self, global::UnityEngine.UIElements.DetachFromPanelEvent evt, global::Zorro.Settings.DebugUI.SettingUI ui);

        /// <summary>
        /// Wrapper shape for DrawSettings. Not calling orig for a given setting keeps the original
        /// drawing for that setting from running through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSettings(On.Zorro.Settings.SettingsPage.orig_DrawSettings orig, global::Zorro.Settings.SettingsPage self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Wrapper shape for the SettingsPage constructor. Code placed after the orig call sees the
        /// page as the original constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Zorro.Settings.SettingsPage.orig_ctor orig, global::Zorro.Settings.SettingsPage self, global::System.Collections.Generic.List<global::Zorro.Settings.Setting> settings, global::Zorro.Settings.ISettingHandler settingHandler);
    }

    /// <summary>
    /// Delegates for Zorro.Settings.StringSetting: UI creation, load and save through
    /// ISettingsSaveLoad, value setting and construction.
    /// </summary>
    public static class StringSetting
    {
        /// <summary>
        /// Shape of GetDebugUI. It returns a SettingUI from the DebugUI namespace that is built for
        /// the given ISettingHandler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Shape of GetSettingUICell. It returns a Unity GameObject rather than a SettingUI, which
        /// keeps it apart from the debug UI path above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::Zorro.Settings.StringSetting self);

        /// <summary>
        /// Shape of Load. The ISettingsSaveLoad argument is named loader here and saver in Save,
        /// but the type is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

        /// <summary>
        /// Shape of SetValue. It takes the new string and the ISettingHandler, so a hook can
        /// rewrite newValue before it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Zorro.Settings.StringSetting self, string newValue, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Shape of the parameterless StringSetting constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.StringSetting self);

        /// <summary>
        /// Wrapper shape for GetDebugUI. It must return a SettingUI, so a hook either returns the
        /// result of orig, possibly after adjusting it, or supplies its own instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(On.Zorro.Settings.StringSetting.orig_GetDebugUI orig, global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Wrapper shape for GetSettingUICell. The GameObject the hook returns replaces whatever
        /// orig would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetSettingUICell(On.Zorro.Settings.StringSetting.orig_GetSettingUICell orig, global::Zorro.Settings.StringSetting self);

        /// <summary>
        /// Wrapper shape for Load. A hook that calls orig first can then inspect or override the
        /// value that was just loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(On.Zorro.Settings.StringSetting.orig_Load orig, global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);

        /// <summary>
        /// Wrapper shape for Save. Skipping orig leaves the original save logic uncalled for this
        /// setting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(On.Zorro.Settings.StringSetting.orig_Save orig, global::Zorro.Settings.StringSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);

        /// <summary>
        /// Wrapper shape for SetValue. A hook can reject a value by not calling orig, or normalise
        /// newValue first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(On.Zorro.Settings.StringSetting.orig_SetValue orig, global::Zorro.Settings.StringSetting self, string newValue, global::Zorro.Settings.ISettingHandler settingHandler);

        /// <summary>
        /// Wrapper shape for the StringSetting constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Zorro.Settings.StringSetting.orig_ctor orig, global::Zorro.Settings.StringSetting self);
    }

    /// <summary>
    /// Delegates for Zorro.Settings.VolumeSetting, whose constructor takes a Unity AudioMixerGroup
    /// and whose range is a Unity.Mathematics float2.
    /// </summary>
    public static class VolumeSetting
    {
        /// <summary>
        /// Shape of ApplyValue, which has no arguments besides self. Whatever it applies comes from
        /// the instance's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Shape of GetDefaultValue, returning a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Shape of GetMinMaxValue. It returns both bounds in one two-component float2 value rather
        /// than as two separate floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Shape of Update, with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Constructor shape. It takes the AudioMixerGroup the setting is built for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Settings.VolumeSetting self, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);

        /// <summary>
        /// Wrapper shape for ApplyValue. A hook can run code after orig to add effects on top of
        /// the original apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(On.Zorro.Settings.VolumeSetting.orig_ApplyValue orig, global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Wrapper shape for GetDefaultValue. Returning a value other than orig's changes the
        /// default that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(On.Zorro.Settings.VolumeSetting.orig_GetDefaultValue orig, global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Wrapper shape for GetMinMaxValue. A hook returning a different float2 changes the range
        /// that callers see, without changing the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(On.Zorro.Settings.VolumeSetting.orig_GetMinMaxValue orig, global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Wrapper shape for Update. A hook wraps every call routed through it, so work placed here
        /// repeats as often as Update is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Zorro.Settings.VolumeSetting.orig_Update orig, global::Zorro.Settings.VolumeSetting self);

        /// <summary>
        /// Wrapper shape for the VolumeSetting constructor. A hook can pass a different
        /// AudioMixerGroup to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Zorro.Settings.VolumeSetting.orig_ctor orig, global::Zorro.Settings.VolumeSetting self, global::UnityEngine.Audio.AudioMixerGroup mixerGroup);
    }

    namespace DebugUI
    {
        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.ButtonSettingUI. This is a different class from
        /// UI.ButtonSettingUI further down, and its constructor takes the setting directly.
        /// </summary>
        public static class ButtonSettingUI
        {
            /// <summary>
            /// Constructor shape. It takes a concrete ButtonSetting, not the base Setting, plus the
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.ButtonSettingUI self, global::Zorro.Settings.ButtonSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for that constructor. It sees the ButtonSetting and handler before the
            /// original body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.ButtonSettingUI.orig_ctor orig, global::Zorro.Settings.DebugUI.ButtonSettingUI self, global::Zorro.Settings.ButtonSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.EnumSettingsUI. The name has "Settings" in the
        /// plural, unlike UI.EnumSettingUI below, so each name must be matched exactly.
        /// </summary>
        public static class EnumSettingsUI
        {
            /// <summary>
            /// Shape of GetChoiceIndex, which maps a choice string to an int index for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetChoiceIndex(global::Zorro.Settings.DebugUI.EnumSettingsUI self, string choice);

            /// <summary>
            /// Shape of Callback. It takes a UIElements ChangeEvent&lt;string&gt;, which carries
            /// the previous and the new value of the field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Callback(global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

            /// <summary>
            /// Shape of OnSettingChangedExternal for the enum debug UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Constructor shape. It takes the IEnumSetting interface rather than a concrete class,
            /// so any implementer can reach it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.IEnumSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for GetChoiceIndex. The hook must return an int, which replaces the
            /// index from orig for whoever called it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetChoiceIndex(On.Zorro.Settings.DebugUI.EnumSettingsUI.orig_GetChoiceIndex orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, string choice);

            /// <summary>
            /// Wrapper shape for Callback. A hook can read the ChangeEvent's values before deciding
            /// whether to forward the event to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Callback(On.Zorro.Settings.DebugUI.EnumSettingsUI.orig_Callback orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

            /// <summary>
            /// Wrapper shape for OnSettingChangedExternal on the enum debug UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSettingChangedExternal(On.Zorro.Settings.DebugUI.EnumSettingsUI.orig_OnSettingChangedExternal orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Wrapper shape for the EnumSettingsUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.EnumSettingsUI.orig_ctor orig, global::Zorro.Settings.DebugUI.EnumSettingsUI self, global::Zorro.Settings.IEnumSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.FloatSettingUI, whose Callback carries a
        /// ChangeEvent&lt;float&gt;.
        /// </summary>
        public static class FloatSettingUI
        {
            /// <summary>
            /// Shape of Callback. It receives float change events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Callback(global::Zorro.Settings.DebugUI.FloatSettingUI self, global::UnityEngine.UIElements.ChangeEvent<float> evt);

            /// <summary>
            /// Shape of OnSettingChangedExternal for the float debug UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Constructor shape, taking a FloatSetting and the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.FloatSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for Callback. A hook can read the ChangeEvent's values before
            /// forwarding it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Callback(On.Zorro.Settings.DebugUI.FloatSettingUI.orig_Callback orig, global::Zorro.Settings.DebugUI.FloatSettingUI self, global::UnityEngine.UIElements.ChangeEvent<float> evt);

            /// <summary>
            /// Wrapper shape for OnSettingChangedExternal on the float debug UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSettingChangedExternal(On.Zorro.Settings.DebugUI.FloatSettingUI.orig_OnSettingChangedExternal orig, global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Wrapper shape for the FloatSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.FloatSettingUI.orig_ctor orig, global::Zorro.Settings.DebugUI.FloatSettingUI self, global::Zorro.Settings.FloatSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.IntSettingUI. Unlike the float and enum variants,
        /// this class declares no OnSettingChangedExternal delegate.
        /// </summary>
        public static class IntSettingUI
        {
            /// <summary>
            /// Shape of Callback. It receives int change events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Callback(global::Zorro.Settings.DebugUI.IntSettingUI self, global::UnityEngine.UIElements.ChangeEvent<int> evt);

            /// <summary>
            /// Constructor shape, taking an IntSetting and the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.IntSettingUI self, global::Zorro.Settings.IntSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for Callback. A hook can read the ChangeEvent's values before
            /// forwarding it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Callback(On.Zorro.Settings.DebugUI.IntSettingUI.orig_Callback orig, global::Zorro.Settings.DebugUI.IntSettingUI self, global::UnityEngine.UIElements.ChangeEvent<int> evt);

            /// <summary>
            /// Wrapper shape for the IntSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.IntSettingUI.orig_ctor orig, global::Zorro.Settings.DebugUI.IntSettingUI self, global::Zorro.Settings.IntSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.SettingUI, whose OnSettingChangedExternal and
        /// RegisterSettingListener have the same parameters as those in the subclass-named classes
        /// above.
        /// </summary>
        public static class SettingUI
        {
            /// <summary>
            /// Shape of OnRemoved, with self as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnRemoved(global::Zorro.Settings.DebugUI.SettingUI self);

            /// <summary>
            /// Shape of OnSettingChangedExternal on SettingUI. These delegates are separate types
            /// from the same-named ones in EnumSettingsUI and FloatSettingUI, and they are not
            /// interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Shape of RegisterSettingListener on SettingUI, with the Setting to listen to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterSettingListener(global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Shape of the parameterless SettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.SettingUI self);

            /// <summary>
            /// Wrapper shape for OnRemoved. Code placed before orig still sees the element before
            /// the original removal logic runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnRemoved(On.Zorro.Settings.DebugUI.SettingUI.orig_OnRemoved orig, global::Zorro.Settings.DebugUI.SettingUI self);

            /// <summary>
            /// Wrapper shape for OnSettingChangedExternal on SettingUI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSettingChangedExternal(On.Zorro.Settings.DebugUI.SettingUI.orig_OnSettingChangedExternal orig, global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Wrapper shape for RegisterSettingListener on SettingUI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterSettingListener(On.Zorro.Settings.DebugUI.SettingUI.orig_RegisterSettingListener orig, global::Zorro.Settings.DebugUI.SettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Wrapper shape for the SettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.SettingUI.orig_ctor orig, global::Zorro.Settings.DebugUI.SettingUI self);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.SettingUxmls. Only its constructor is described.
        /// </summary>
        public static class SettingUxmls
        {
            /// <summary>
            /// Shape of the parameterless SettingUxmls constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.SettingUxmls self);

            /// <summary>
            /// Wrapper shape for the SettingUxmls constructor. Anything the original constructor
            /// sets up is only available after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.SettingUxmls.orig_ctor orig, global::Zorro.Settings.DebugUI.SettingUxmls self);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.DebugUI.StringSettingUI, whose Callback carries a
        /// ChangeEvent&lt;string&gt;.
        /// </summary>
        public static class StringSettingUI
        {
            /// <summary>
            /// Shape of Callback. It receives string change events from the field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Callback(global::Zorro.Settings.DebugUI.StringSettingUI self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

            /// <summary>
            /// Constructor shape, taking a StringSetting and the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.DebugUI.StringSettingUI self, global::Zorro.Settings.StringSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for Callback. A hook can read the ChangeEvent's values before
            /// forwarding it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Callback(On.Zorro.Settings.DebugUI.StringSettingUI.orig_Callback orig, global::Zorro.Settings.DebugUI.StringSettingUI self, global::UnityEngine.UIElements.ChangeEvent<string> evt);

            /// <summary>
            /// Wrapper shape for the StringSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.DebugUI.StringSettingUI.orig_ctor orig, global::Zorro.Settings.DebugUI.StringSettingUI self, global::Zorro.Settings.StringSetting setting, global::Zorro.Settings.ISettingHandler settingHandler);
        }
    }

    namespace UI
    {
        /// <summary>
        /// Delegates for Zorro.Settings.UI.ButtonSettingUI. Here the setting arrives through Setup
        /// as the base Setting type, not through the constructor.
        /// </summary>
        public static class ButtonSettingUI
        {
            /// <summary>
            /// Shape of Setup. It takes the base Setting and the handler after construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Zorro.Settings.UI.ButtonSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Shape of the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.UI.ButtonSettingUI self);

            /// <summary>
            /// Wrapper shape for Setup. A hook that needs a ButtonSetting must check the runtime
            /// type of setting itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(On.Zorro.Settings.UI.ButtonSettingUI.orig_Setup orig, global::Zorro.Settings.UI.ButtonSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for the UI.ButtonSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.UI.ButtonSettingUI.orig_ctor orig, global::Zorro.Settings.UI.ButtonSettingUI self);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.UI.EnumSettingUI. It has the most members of the UI
        /// classes, covering destroy, external change, text refresh, setup and string change.
        /// </summary>
        public static class EnumSettingUI
        {
            /// <summary>
            /// Shape of OnDestroy for the enum UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::Zorro.Settings.UI.EnumSettingUI self);

            /// <summary>
            /// Shape of OnSettingChangedExternal for the enum UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Shape of RefreshText, which takes no arguments besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RefreshText(global::Zorro.Settings.UI.EnumSettingUI self);

            /// <summary>
            /// Shape of Setup, with the base Setting and the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Shape of StringChanged. It receives the new string value directly, not wrapped in a
            /// ChangeEvent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_StringChanged(global::Zorro.Settings.UI.EnumSettingUI self, string value);

            /// <summary>
            /// Shape of the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.UI.EnumSettingUI self);

            /// <summary>
            /// Wrapper shape for OnDestroy on the enum UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(On.Zorro.Settings.UI.EnumSettingUI.orig_OnDestroy orig, global::Zorro.Settings.UI.EnumSettingUI self);

            /// <summary>
            /// Wrapper shape for OnSettingChangedExternal on the enum UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSettingChangedExternal(On.Zorro.Settings.UI.EnumSettingUI.orig_OnSettingChangedExternal orig, global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Wrapper shape for RefreshText. A hook that calls orig and then changes the displayed
            /// text overrides what the original wrote.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshText(On.Zorro.Settings.UI.EnumSettingUI.orig_RefreshText orig, global::Zorro.Settings.UI.EnumSettingUI self);

            /// <summary>
            /// Wrapper shape for Setup on the enum UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(On.Zorro.Settings.UI.EnumSettingUI.orig_Setup orig, global::Zorro.Settings.UI.EnumSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for StringChanged. A hook can substitute the value before passing it
            /// to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_StringChanged(On.Zorro.Settings.UI.EnumSettingUI.orig_StringChanged orig, global::Zorro.Settings.UI.EnumSettingUI self, string value);

            /// <summary>
            /// Wrapper shape for the EnumSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.UI.EnumSettingUI.orig_ctor orig, global::Zorro.Settings.UI.EnumSettingUI self);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.UI.FloatSettingUI.
        /// </summary>
        public static class FloatSettingUI
        {
            /// <summary>
            /// Shape of OnSettingChangedExternal for the float UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Shape of Setup for the float UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Shape of the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.UI.FloatSettingUI self);

            /// <summary>
            /// Wrapper shape for OnSettingChangedExternal on the float UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSettingChangedExternal(On.Zorro.Settings.UI.FloatSettingUI.orig_OnSettingChangedExternal orig, global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting);

            /// <summary>
            /// Wrapper shape for Setup on the float UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(On.Zorro.Settings.UI.FloatSettingUI.orig_Setup orig, global::Zorro.Settings.UI.FloatSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for the UI.FloatSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.UI.FloatSettingUI.orig_ctor orig, global::Zorro.Settings.UI.FloatSettingUI self);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.UI.IntSettingUI, covering only Setup and the constructor.
        /// </summary>
        public static class IntSettingUI
        {
            /// <summary>
            /// Shape of Setup for the int UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Zorro.Settings.UI.IntSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Shape of the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.UI.IntSettingUI self);

            /// <summary>
            /// Wrapper shape for Setup on the int UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(On.Zorro.Settings.UI.IntSettingUI.orig_Setup orig, global::Zorro.Settings.UI.IntSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for the UI.IntSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.UI.IntSettingUI.orig_ctor orig, global::Zorro.Settings.UI.IntSettingUI self);
        }

        /// <summary>
        /// Delegates for Zorro.Settings.UI.StringSettingUI, covering only Setup and the
        /// constructor.
        /// </summary>
        public static class StringSettingUI
        {
            /// <summary>
            /// Shape of Setup for the string UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Setup(global::Zorro.Settings.UI.StringSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Shape of the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.Settings.UI.StringSettingUI self);

            /// <summary>
            /// Wrapper shape for Setup on the string UI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Setup(On.Zorro.Settings.UI.StringSettingUI.orig_Setup orig, global::Zorro.Settings.UI.StringSettingUI self, global::Zorro.Settings.Setting setting, global::Zorro.Settings.ISettingHandler settingHandler);

            /// <summary>
            /// Wrapper shape for the UI.StringSettingUI constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Zorro.Settings.UI.StringSettingUI.orig_ctor orig, global::Zorro.Settings.UI.StringSettingUI self);
        }
    }
}
