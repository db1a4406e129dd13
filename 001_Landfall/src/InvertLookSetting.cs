/*
 * An abstract on/off setting that keeps its state as an input processor name inside the look
 * action's binding overrides, not as a stored value. Reading checks the look bindings for the
 * subclass's processor, and writing adds or removes it and applies an override. Save and load go
 * through the input rebind routines, so the state persists with the rebinds. The constructor
 * subscribes to input scheme changes so the shown value is refreshed when the effective bindings
 * change, and Dispose unsubscribes.
 */
using Zorro.Settings;
using Zorro.Core;
using Zorro.ControllerSupport;
using System.Collections.Generic;
using UnityEngine.Localization;
using Zorro.UI;
using Zorro.UI.Modal;
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.Settings.DebugUI;
using System.Linq;

public abstract class InvertLookSetting : Setting, IEnumSetting, IExposedSetting
{

    public InvertLookSetting()
    {
        RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged += InputSchemeChanged;
    }
    public override void Dispose()
    {
        base.Dispose();
        RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged -= InputSchemeChanged;
    }

    private void InputSchemeChanged(InputScheme _)
    {
        OnSettingChangedExternal();
    }

    public abstract LocalizedString GetDisplayName();
    public override void Load(ISettingsSaveLoad loader) => InputRebindSetting.DoLoad(loader);

    public override void Save(ISettingsSaveLoad saver) => InputRebindSetting.DoSave(saver);

    public override void ApplyValue()
    {
    }

    public List<string> GetUnlocalizedChoices() => new List<string>
    {
        "off",
        "on"
    };

    public List<LocalizedString> GetLocalizedChoices() => new List<LocalizedString>
    {
        new LocalizedString("Settings", "DisabledGraphicOption"),
        new LocalizedString("Settings", "EnabledGraphicOption")
    };

    /// <summary>
    /// Name of the processor whose presence on a look binding means on; each subclass supplies it.
    /// </summary>
    protected abstract string Processor { get; }

    public int GetValue()
    {
        InputAction action = HasteInputSystem.Look.Action;
        var mask = action.FindEffectiveBindingMask();
        // Only non-composite bindings that match the action's effective binding mask are checked;
        // the first one that lists the processor gives 1, and none gives 0.
        foreach (var b in action.bindings)
        {
            if (!b.isPartOfComposite && mask.Matches(b))
            {
                if (b.effectiveProcessors.Contains(Processor))
                {
                    return 1;
                }
            }
        }
        return 0;
    }

    public void SetValue(int value, ISettingHandler settingHandler, bool fromUI)
    {
        InputAction action = HasteInputSystem.Look.Action;
        var mask = action.FindEffectiveBindingMask();
        var bindings = action.bindings;
        for (int i = 0; i < bindings.Count; i++)
        {
            var b = bindings[i];
            if (!b.isPartOfComposite && mask.Matches(b))
            {
                // Rebuilds the list by removing the processor and re-adding it only when value is
                // above 0. Example with processor P: "Q,P" with 0 gives "Q", and "Q" with 1 gives
                // "Q,P".
                var list = b.effectiveProcessors.Split(',', System.StringSplitOptions.RemoveEmptyEntries).ToList();
                list.Remove(Processor);
                if (value > 0) list.Add(Processor);
                var overrideString = string.Join(',', list);
                // When the result equals the binding's own processors, the override is cleared to
                // null.
                if (b.processors == overrideString)
                {
                    overrideString = null;
                }

                Debug.Log("Setting look processor to " + (overrideString ?? "null"));
                // Path and interaction overrides are copied across so earlier rebinds are kept.
                action.ApplyBindingOverride(i,
                    new InputBinding
                    {
                        overrideProcessors = overrideString,
                        overrideInteractions = b.overrideInteractions,
                        overridePath = b.overridePath
                    });
            }
        }
        ApplyValue();
        settingHandler.SaveSetting(this);
    }

    public override SettingUI GetDebugUI(ISettingHandler settingHandler) => new EnumSettingsUI(this, settingHandler);

    public override GameObject GetSettingUICell() => SingletonAsset<InputCellMapper>.Instance.EnumSettingCell;

    public string GetCategory() => "Controls";
}
