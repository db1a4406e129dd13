/*
 * Drives one button that shows and rebinds a single binding, picked by index, of an
 * InputRebindSetting's action. Setup wires the button and draws the binding. A click starts an
 * interactive rebind with every action in the asset disabled and the cell's images tinted. When
 * that rebind ends, whether it completes or is cancelled, one shared callback redraws the glyph,
 * applies and saves the setting, and restores the enabled actions and colours. SetGlyph also
 * decides whether the shared reset button is shown.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Glyphs;
using Zorro.Core;
using Zorro.Settings.DebugUI;

public class InputRebindSettingBindingUI : MonoBehaviour
{
    public Image icon;
    
    public TMP_Text backupText;

    public Button rebindButton;
    
    public ButtonAnimator buttonAnimator;
    
    private int _bindingIndex;
    
    private InputRebindSetting _setting;
    
    private Zorro.Settings.ISettingHandler _settingHandler;

    private GameObject _resetButton;

    /// <summary>
    /// Removing the listener before adding it keeps repeated Setup calls on a reused cell from
    /// stacking more than one DoRebind handler.
    /// </summary>
    public void Setup(InputRebindSetting setting, Zorro.Settings.ISettingHandler settingHandler, GameObject resetButton, int bindingIndex)
    {
        this._setting = setting;
        this._settingHandler = settingHandler;
        this._resetButton = resetButton;
        this._bindingIndex = bindingIndex;
        rebindButton.onClick.RemoveListener(DoRebind);
        rebindButton.onClick.AddListener(DoRebind);
        SetGlyph();
    }
    
    private void DoRebind()
    {
        InputAction inputAction = _setting.Action;
        Debug.Log($"Rebinding {inputAction} ({_bindingIndex})");
        InputActionAsset asset = inputAction.actionMap.asset;
        
        // Store the enabled state of each input action in the asset the input action we're rebinding is in, and disable them all, so that nothing will block the joystick rebinding.
        var enabledActions = asset.SelectMany(a => a.actionMap.actions).Where(a => a.enabled).ToList();
        asset.Disable();
        
        // The colours are saved first so that the callback can undo the red and blue swap exactly;
        // for example, (1, 0.5, 0) shows as (0, 0.5, 1) during the rebind.
        Image[] children = GetComponentsInChildren<Image>();
        Color[] oldColors = new Color[children.Length];
        for (int i = 0; i < children.Length; i++)
        {
            Color color = children[i].color;
            oldColors[i] = color;
            // Swap red and blue
            (color.r, color.b) = (color.b, color.r);
            children[i].color = color;
        }
        
        InputActionRebindingExtensions.RebindingOperation op = inputAction.PerformInteractiveRebinding(_bindingIndex)
            .WithCancelingThrough("<Keyboard>/escape");
        
        // If the AdvancedRebindingSetting is absent, it counts as off.
        var useBuiltinAdvancedRebinding = GameHandler.Instance.SettingsHandler.GetSetting<AdvancedRebindingSetting>()?.Value ?? false;
        if (useBuiltinAdvancedRebinding)
        {
            op = op.WithExpectedControlType("");
        }

        // This one callback handles both completion and cancellation, so the restore steps run
        // either way.
        Action<InputActionRebindingExtensions.RebindingOperation> onFinished = operation => {
            Debug.Log($"Rebind action complete (completed={operation.completed}): {inputAction} ({_bindingIndex}): {inputAction.bindings[_bindingIndex].overridePath}");

            buttonAnimator.OverrideSelected = null;
                
            SetGlyph();
            _setting.ApplyValue();
            _settingHandler.SaveSetting(_setting);

            // Restore actions enabled state
            foreach (var action in enabledActions)
            {
                action.Enable();
            }
                
            for (int i = 0; i < children.Length; i++)
            {
                children[i].color = oldColors[i];
            }
        };

        op
            .OnComplete(onFinished)
            .OnCancel(onFinished)
            .Start();
        
        // Visually show which binding is currently selected while rebinding is happening
        buttonAnimator.OverrideSelected = true;
    }

    
    /// <summary>
    /// Shows the reset button only when a binding under the current mask has an override, then
    /// draws this binding. It uses a glyph sprite when one exists, falls back to bracketed text
    /// such as "[Space]", and hides both when neither is available.
    /// </summary>
    public void SetGlyph()
    {
        bool showResetButton = HasOverrides();

        // Moves focus to the rebind button before the reset button is hidden, so the selection
        // does not stay on an inactive object.
        if (!showResetButton && EventSystem.current && EventSystem.current.currentSelectedGameObject == _resetButton)
        {
            // moving this down so the right controll is deselected
            EventSystem.current.SetSelectedGameObject(rebindButton.gameObject);
        }
        _resetButton.SetActive(showResetButton);

        var binding = _setting.Action.bindings[_bindingIndex];

        if (GlyphDatabase.Instance.TryGetGlyphForInputBinding(binding, out var glyph))
        {
            icon.sprite = glyph;
            icon.gameObject.SetActive(true);
            backupText.gameObject.SetActive(false);
            return;
        }

        // Resolves the binding's effective path to a live control, so the text reflects any
        // override.
        var backupString = binding.ToDisplayString(default, InputSystem.FindControl(binding.effectivePath));
        if (!string.IsNullOrEmpty(backupString))
        {
            backupText.text = "[" + backupString + "]";
            backupText.gameObject.SetActive(true);
            icon.gameObject.SetActive(false);
            return;
        }

        // oh well, don;t know what to display
        backupText.gameObject.SetActive(false);
        icon.gameObject.SetActive(false);
    }

    /// <summary>
    /// Bindings without an override are skipped first; a single overridden binding that matches the
    /// mask is enough to return true.
    /// </summary>
    private bool HasOverrides()
    {
        var mask = _setting.Action.FindEffectiveBindingMask();

        foreach (var binding in _setting.Action.bindings)
        {
            if (!binding.hasOverrides)
                continue;
        
            if (mask.Matches(binding))
                return true;
        }
        
        return false;
    }
}
