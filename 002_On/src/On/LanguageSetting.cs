/*
 * Exposes methods of the global LanguageSetting type as static events, so a handler can wrap one
 * of those methods without editing it. Each event pairs two delegate types: an orig_ delegate with
 * the target's exact signature, and a hook_ delegate that takes that orig_ delegate first and then
 * the same arguments. Adding a handler finds the target through reflection by name (or as the
 * parameterless constructor), binding flags and exact parameter types, then passes that method and
 * the handler to HookEndpointManager.Add. Removing repeats the identical lookup and calls Remove.
 */
namespace On
{
    /// <summary>
    /// Static holder with no fields: its members are only delegate types and events, so nothing
    /// attached through it is stored in this class.
    /// </summary>
    public static class LanguageSetting
    {
        /// <summary>
        /// Signature of Save itself: the instance comes first as self, followed by the saver. A
        /// hook invokes this delegate to let the wrapped save run, and not invoking it means that
        /// save does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::LanguageSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
        /// <summary>
        /// Handler shape for Save: the orig_Save continuation arrives first, then the same self and
        /// saver the caller passed. A handler can run code before and after forwarding, or pass a
        /// different saver to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::LanguageSetting self, global::Zorro.Settings.ISettingsSaveLoad saver);
        /// <summary>
        /// Subscribing with += attaches a handler to LanguageSetting.Save, and -= detaches it. Both
        /// accessors redo the reflection lookup on every use, because no MethodInfo is cached here.
        /// </summary>
        public static event hook_Save Save
        {
            // Looks up the instance method named Save whose single parameter is exactly
            // ISettingsSaveLoad. Public and NonPublic together let a private method match. If no
            // method fits, GetMethod returns null and that null is what Add receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(typeof(global::LanguageSetting).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Zorro.Settings.ISettingsSaveLoad)
            }, null), value);
            // Repeats the identical lookup so Remove targets the same method Add hooked. As with
            // any event removal, pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(typeof(global::LanguageSetting).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Zorro.Settings.ISettingsSaveLoad)
            }, null), value);
        }
        /// <summary>
        /// Static target signature, so unlike the instance hooks there is no self parameter; only
        /// the Locale is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCultureInfo(global::UnityEngine.Localization.Locale l);
        /// <summary>
        /// A handler receives orig and the Locale. Forwarding a different Locale to orig makes the
        /// wrapped method work with that Locale instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCultureInfo(orig_SetCultureInfo orig, global::UnityEngine.Localization.Locale l);
        /// <summary>
        /// The target is found by an exact metadata name string, not a plain identifier, so the
        /// string must match that static method's name character for character.
        /// </summary>
        public static event hook_SetCultureInfo SetCultureInfo
        {
            // Uses BindingFlags.Static instead of Instance; with Instance the lookup would not
            // consider this method. Example: if the static Locale method had any other name,
            // GetMethod would return null here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCultureInfo>(typeof(global::LanguageSetting).GetMethod("<.cctor>g__SetCultureInfo|0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
            // Same static lookup by the same name string, so removal resolves the method that was
            // hooked on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCultureInfo>(typeof(global::LanguageSetting).GetMethod("<.cctor>g__SetCultureInfo|0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
        }
        /// <summary>
        /// ChoiceName is static and maps a Locale to a string. A hook returns the final string,
        /// either orig's result or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChoiceName(global::UnityEngine.Localization.Locale locale);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ChoiceName(orig_ChoiceName orig, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// Attaches to the static ChoiceName; the handler gets no self because the target has none.
        /// </summary>
        public static event hook_ChoiceName ChoiceName
        {
            // Static lookup with a single Locale parameter. It has the same shape as the
            // SetCultureInfo lookup but uses the plain method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChoiceName>(typeof(global::LanguageSetting).GetMethod("ChoiceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChoiceName>(typeof(global::LanguageSetting).GetMethod("ChoiceName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
        }
        /// <summary>
        /// ApplyValue takes nothing beyond self and returns nothing. A hook can run code before or
        /// after invoking orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::LanguageSetting self);
        /// <summary>
        /// Wraps ApplyValue on every LanguageSetting instance while attached, because the hook is
        /// tied to the method rather than to one object.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            // The empty Type array limits the match to a parameterless ApplyValue, so an overload
            // that takes arguments would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::LanguageSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::LanguageSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// GetDebugUI builds a SettingUI for the given ISettingHandler. A hook must return a
        /// SettingUI too, from orig or of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI orig_GetDebugUI(global::LanguageSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Settings.DebugUI.SettingUI hook_GetDebugUI(orig_GetDebugUI orig, global::LanguageSetting self, global::Zorro.Settings.ISettingHandler settingHandler);
        /// <summary>
        /// Attaches to GetDebugUI. The handler receives the same settingHandler the caller
        /// supplied.
        /// </summary>
        public static event hook_GetDebugUI GetDebugUI
        {
            // Matches the instance overload whose only parameter is ISettingHandler; a GetDebugUI
            // with any other parameter list is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDebugUI>(typeof(global::LanguageSetting).GetMethod("GetDebugUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Zorro.Settings.ISettingHandler)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDebugUI>(typeof(global::LanguageSetting).GetMethod("GetDebugUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Zorro.Settings.ISettingHandler)
            }, null), value);
        }
        /// <summary>
        /// GetSettingUICell takes only self and returns a GameObject. A hook can return orig's
        /// object, or alter it before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetSettingUICell(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetSettingUICell(orig_GetSettingUICell orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless GetSettingUICell. The lookup below uses an empty Type
        /// array, like ApplyValue's.
        /// </summary>
        public static event hook_GetSettingUICell GetSettingUICell
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSettingUICell>(typeof(global::LanguageSetting).GetMethod("GetSettingUICell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSettingUICell>(typeof(global::LanguageSetting).GetMethod("GetSettingUICell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// SupportedLocales yields a sequence of Locale. A hook can wrap orig's sequence, and a
        /// lazily filtered wrapper is evaluated only when the caller iterates it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Localization.Locale> orig_SupportedLocales(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Localization.Locale> hook_SupportedLocales(orig_SupportedLocales orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless instance SupportedLocales; the handler's return value
        /// replaces the sequence the caller sees.
        /// </summary>
        public static event hook_SupportedLocales SupportedLocales
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SupportedLocales>(typeof(global::LanguageSetting).GetMethod("SupportedLocales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SupportedLocales>(typeof(global::LanguageSetting).GetMethod("SupportedLocales", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// GetUnlocalizedChoices returns a List of strings. Example: a hook that appends one entry
        /// to a three-entry list from orig hands four entries back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetUnlocalizedChoices(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetUnlocalizedChoices(orig_GetUnlocalizedChoices orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless instance GetUnlocalizedChoices, found with Public and
        /// NonPublic flags so a private method also matches.
        /// </summary>
        public static event hook_GetUnlocalizedChoices GetUnlocalizedChoices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnlocalizedChoices>(typeof(global::LanguageSetting).GetMethod("GetUnlocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnlocalizedChoices>(typeof(global::LanguageSetting).GetMethod("GetUnlocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// GetLocalizedChoices returns a List of LocalizedString, the localized counterpart of the
        /// string choices above; a hook returns the final list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> orig_GetLocalizedChoices(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.Localization.LocalizedString> hook_GetLocalizedChoices(orig_GetLocalizedChoices orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless instance GetLocalizedChoices, resolved the same way as the
        /// other no-argument targets.
        /// </summary>
        public static event hook_GetLocalizedChoices GetLocalizedChoices
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalizedChoices>(typeof(global::LanguageSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalizedChoices>(typeof(global::LanguageSetting).GetMethod("GetLocalizedChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// Load mirrors Save: self first, then an ISettingsSaveLoad, here named loader. A hook can
        /// act after orig returns, once the wrapped load has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::LanguageSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::LanguageSetting self, global::Zorro.Settings.ISettingsSaveLoad loader);
        /// <summary>
        /// Attaches to Load. The lookup is identical to Save's apart from the name, since both take
        /// exactly one ISettingsSaveLoad.
        /// </summary>
        public static event hook_Load Load
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::LanguageSetting).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Zorro.Settings.ISettingsSaveLoad)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::LanguageSetting).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Zorro.Settings.ISettingsSaveLoad)
            }, null), value);
        }
        /// <summary>
        /// Supported answers true or false for a Locale. Example: a hook that returns false for one
        /// Locale and otherwise returns orig(self, arg) answers false only for that Locale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Supported(global::LanguageSetting self, global::UnityEngine.Localization.Locale arg);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Supported(orig_Supported orig, global::LanguageSetting self, global::UnityEngine.Localization.Locale arg);
        /// <summary>
        /// Attaches to the instance Supported taking exactly one Locale; the bool the handler
        /// returns is what callers receive.
        /// </summary>
        public static event hook_Supported Supported
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Supported>(typeof(global::LanguageSetting).GetMethod("Supported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Supported>(typeof(global::LanguageSetting).GetMethod("Supported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), value);
        }
        /// <summary>
        /// GetValue returns an int with no arguments beyond self. A hook may pass orig's number
        /// through or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetValue(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetValue(orig_GetValue orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless instance GetValue.
        /// </summary>
        public static event hook_GetValue GetValue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetValue>(typeof(global::LanguageSetting).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetValue>(typeof(global::LanguageSetting).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// SetValue receives the new int v, an ISettingHandler and a fromUI flag. Example: a hook
        /// given v = 3 that calls orig(self, 0, settingHandler, fromUI) makes the wrapped method
        /// run with v = 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::LanguageSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::LanguageSetting self, int v, global::Zorro.Settings.ISettingHandler settingHandler, bool fromUI);
        /// <summary>
        /// Attaches to SetValue. The handler sees fromUI as the caller passed it, so it can treat
        /// calls with true and false differently.
        /// </summary>
        public static event hook_SetValue SetValue
        {
            // The three parameter types must appear in this exact order: int, ISettingHandler,
            // bool. Reordering the array or changing one type makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue>(typeof(global::LanguageSetting).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(global::Zorro.Settings.ISettingHandler),
                typeof(bool)
            }, null), value);
            // Removal repeats the same three-type lookup, so the Type array here has to stay
            // identical to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue>(typeof(global::LanguageSetting).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(global::Zorro.Settings.ISettingHandler),
                typeof(bool)
            }, null), value);
        }
        /// <summary>
        /// GetDisplayName returns a LocalizedString. A hook can substitute another LocalizedString
        /// or return orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless instance GetDisplayName.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::LanguageSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::LanguageSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        /// <summary>
        /// GetCategory returns a string. A hook's returned string is the one callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::LanguageSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the parameterless instance GetCategory, resolved like the other no-argument
        /// targets.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::LanguageSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::LanguageSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Signature of the parameterless constructor. The object already exists as self when orig
        /// runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LanguageSetting self);
        /// <summary>
        /// A constructor hook can run code before orig initializes self, or after, once the
        /// constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LanguageSetting self);
        /// <summary>
        /// Attaches to the LanguageSetting constructor. The handler runs for objects built through
        /// the parameterless constructor while it stays attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag selects the
            // parameterless instance constructor rather than a named method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LanguageSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
            // Removal resolves the same parameterless constructor so that Remove addresses the
            // hook that Add installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LanguageSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                
            }, null), value);
        }
    }
}
