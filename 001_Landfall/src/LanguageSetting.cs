/*
 * Chooses the game's locale and keeps .NET culture in step with it. A static constructor hooks the
 * locale-changed event and applies a culture derived from each newly selected locale. Load prefers
 * the saved locale code, then the platform default, then the localization system's own choice. The
 * choice list is the available locales minus the one coded "no", and GetValue and SetValue index
 * into that filtered list.
 */
using Landfall.Haste;
using System;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using Zorro.Core;
using Zorro.Settings;
using Zorro.Settings.DebugUI;
using System.Collections.Generic;
using System.Globalization;

public class LanguageSetting : Setting, IEnumSetting, IExposedSetting
{
    static LanguageSetting()
    {
        // A local function, so the same steps run for the initial locale and for every later
        // change.
        static void SetCultureInfo(Locale l)
        {
            CultureInfo ci = l.Identifier.CultureInfo;
            if(ci != null)
            {
                try
                {
                    // Read-only cultures can't be edited, so a clone is taken before the number
                    // format is changed.
                    if (ci.IsReadOnly)
                    {
                        ci = (CultureInfo)ci.Clone();
                    }

                    if (ci.NumberFormat.IsReadOnly)
                    {
                        ci.NumberFormat = (NumberFormatInfo)ci.NumberFormat.Clone();
                    }

                    var f = ci.NumberFormat;
                    // Replaces that alternative percent sign with the plain "%" character.
                    if (f.PercentSymbol == "٪")
                    {
                        f.PercentSymbol = "%";
                    }
                    // Outside French, pattern 0 ("n %" and "-n %") becomes 1 ("n%" and "-n%"), so
                    // the space is dropped; French keeps the spaced form.
                    if (ci.TwoLetterISOLanguageName != "fr")
                    {
                        if (f.PercentPositivePattern == 0)
                        {
                            f.PercentPositivePattern = 1;
                        }
                        if (f.PercentNegativePattern == 0)
                        {
                            f.PercentNegativePattern = 1;
                        }
                    }
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
                
                // Sets the formatter and every current and default culture slot, so localized text
                // and .NET formatting on this and new threads use the same culture.
                l.Formatter = ci;
                CultureInfo.CurrentCulture = ci;
                CultureInfo.CurrentUICulture = ci;
                CultureInfo.DefaultThreadCurrentCulture = ci;
                CultureInfo.DefaultThreadCurrentUICulture = ci;
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;
            }
        }
        // Errors are caught so that a localization failure can't escape the static constructor,
        // which would leave the type unusable.
        try
        {
            LocalizationSettings.SelectedLocaleChanged += SetCultureInfo;
            SetCultureInfo(LocalizationSettings.SelectedLocale);
        }
        catch (Exception e)
        {
            Debug.LogError($"Failed to set language setting: {e}");
        }
    }
    

    public override void Load(ISettingsSaveLoad loader)
    {
        // A saved code is used only if it matches an available locale; an unknown code is logged
        // and falls through to the platform default.
        if(loader.TryLoadString(GetType(), out var localeCode))
        {
            var locale = LocalizationSettings.AvailableLocales.GetLocale(new LocaleIdentifier(localeCode));
            if (locale != null)
            {
                Debug.Log("Applying locale from settings: " + locale);
                LocalizationSettings.SelectedLocale = locale;
                return;
            }
            else
            {
                Debug.LogWarning($"Locale code \"{localeCode}\" from user settings not found in AvailableLocales");
            }
        }

        try
        {
            Locale defaultLocale = PlatformSelector.Platform.GetDefaultLocale();
            if (defaultLocale != null)
            {
                Debug.Log("Applying default locale: " + defaultLocale);
                LocalizationSettings.SelectedLocale = defaultLocale;
            }
            else
            {
                Debug.Log("Language setting not set, and default locale not determined. Using Unity's default selection for SelectedLocale: " + LocalizationSettings.SelectedLocale);
            }
        }
        catch (Exception e)
        {
            Debug.LogError("Error fetching platform default locale: " + e);
        }
    }

    public override void Save(ISettingsSaveLoad saver)
    {
        // Stores the locale code rather than an index, so the saved value doesn't depend on the
        // order of the locale list.
        saver.SaveString(GetType(), LocalizationSettings.SelectedLocale.Identifier.Code);
    }

    public override void ApplyValue()
    {
    }

    public override SettingUI GetDebugUI(ISettingHandler settingHandler) => new EnumSettingsUI(this, settingHandler);

    public override GameObject GetSettingUICell() => SingletonAsset<InputCellMapper>.Instance.EnumSettingCell;

    private static string ChoiceName(Locale locale) => locale.Identifier.CultureInfo.NativeName.ToUpper();

    private IEnumerable<Locale> SupportedLocales() => LocalizationSettings.AvailableLocales.Locales.Where(Supported);

    public List<string> GetUnlocalizedChoices() => SupportedLocales().Select(ChoiceName).ToList();

    public List<LocalizedString> GetLocalizedChoices() => null;

    private bool Supported(Locale arg)
    {
        if (arg.Identifier.Code == "no")
        {
            return false;
        }

        return true;
    }

    public int GetValue()
    {
            // If the selected locale is not in the filtered list, such as the excluded "no"
            // locale, index 0 is reported.
            int index = SupportedLocales().ToList().IndexOf(LocalizationSettings.SelectedLocale);
            return index == -1 ? 0 : index;
    }


    public void SetValue(int v, ISettingHandler settingHandler, bool fromUI)
    {

        // v indexes the filtered list; setting SelectedLocale raises the changed event, which
        // updates the culture through the static handler.
        LocalizationSettings.SelectedLocale = SupportedLocales().ToList()[v];
        settingHandler.SaveSetting(this);
    }

    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "LanguageSetting");

    public string GetCategory() => "General";
}
