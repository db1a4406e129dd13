/*
 * Exposes one input action as a rebindable Controls setting. Saving and loading do not deal with
 * this action alone: they store or restore the binding overrides of every action in
 * InputSystem.actions as a single JSON string, keyed by this type. ApplyValue raises the input
 * handler's InputSchemeChanged event with the current scheme so that listeners can redraw their
 * binding displays. The console command clears every override and saves that empty state through
 * the game's settings handler.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.UIElements;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

public class InputRebindSetting : Setting, IExposedSetting
{
    private readonly InputAction _action;

    private readonly LocalizedString _displayName;

    public InputAction Action => _action;
    
    public InputRebindSetting(InputAction action, LocalizedString displayName = null)
    {
        _action = action;
        // With no display name given, the localization key in the Settings table is the action's
        // own name.
        _displayName = displayName ?? new LocalizedString("Settings", _action.name);
    }
    
    /// <summary>
    /// When no saved string exists, the current overrides stay as they are. Otherwise the true
    /// argument clears the existing overrides before the saved ones are applied.
    /// </summary>
    public static void DoLoad(ISettingsSaveLoad loader)
    {
        if (loader.TryLoadString(typeof(InputRebindSetting), out string json))
        {
            InputSystem.actions.LoadBindingOverridesFromJson(json, true);
        }
    }

    public override void Load(ISettingsSaveLoad loader)
    {
        DoLoad(loader);
    }

    public static void DoSave(ISettingsSaveLoad saver)
    {
        // Every action's overrides go into one blob, so each instance of this setting writes the
        // same data under the same key.
        string json = InputSystem.actions.SaveBindingOverridesAsJson();
        saver.SaveString(typeof(InputRebindSetting), json);
    }

    public override void Save(ISettingsSaveLoad saver)
    {
        DoSave(saver);
    }

    public override void ApplyValue()
    {
        // Invoked with the scheme currently in use, even when it has not changed, so that
        // subscribers such as InputRebindSettingUI rebuild their binding cells.
        RetrievableResourceSingleton<Zorro.ControllerSupport.InputHandler>.Instance.InputSchemeChanged?.Invoke(Zorro.ControllerSupport.InputHandler.GetCurrentUsedInputScheme());
    }

    public override global::Zorro.Settings.DebugUI.SettingUI GetDebugUI(ISettingHandler settingHandler)
    {
        var settingUi = new global::Zorro.Settings.DebugUI.SettingUI();
        settingUi.Add(new Label($"TODO: debug setting UI for {GetDisplayName()}"));
        return settingUi;
    }

    public override GameObject GetSettingUICell()
    {
        return SingletonAsset<StaticReferences>.Instance.InputRebindSettingCell;
    }
    
    public LocalizedString GetDisplayName() => _displayName;

    public string GetCategory() => "Controls";

    [ConsoleCommand]
    public static void ClearBindings()
    {
        InputSystem.actions.RemoveAllBindingOverrides();
        
        var handler = GameHandler.Instance.SettingsHandler;
        // Saving after the overrides are removed keeps the stored JSON in step with the cleared
        // state.
        handler.SaveSetting((Zorro.Settings.Setting)handler.GetSetting<InputRebindSetting>());
    }
}
