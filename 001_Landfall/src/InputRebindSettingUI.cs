/*
 * Builds the row for one InputRebindSetting: a reset button plus one InputRebindSettingBindingUI
 * child for each binding that is in use under the current input scheme. Setup stores the setting
 * and draws the row straight away. While the object is enabled, each InputSchemeChanged event from
 * the input handler, including the one raised by the setting's ApplyValue, draws it again.
 * Existing binding cells are reused in place, extras are created or destroyed, and the row is
 * widened to fit before the layout is rebuilt a frame later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.Core;
using Zorro.Settings;
using Zorro.Settings.DebugUI;

public class InputRebindSettingUI : SettingInputUICell
{
    public InputRebindSettingBindingUI bindingPrefab;
    
    public Button resetButton;

    [NonSerialized]
    private InputRebindSetting _inputRebindSetting;
    
    [NonSerialized]
    private Zorro.Settings.ISettingHandler _settingHandler;
    
    public override void Setup(Setting setting, ISettingHandler settingHandler)
    {
        this._inputRebindSetting = setting as InputRebindSetting;
        this._settingHandler = settingHandler;
        resetButton.onClick.AddListener(OnResetClick);
        InputSchemeChanged(InputHandler.GetCurrentUsedInputScheme());
    }
    
    /// <summary>
    /// Removes the override from every binding that matches the current mask. ApplyValue then
    /// raises InputSchemeChanged, which redraws the cells, and the cleared state is saved.
    /// </summary>
    private void OnResetClick()
    {
        var mask = _inputRebindSetting.Action.FindEffectiveBindingMask();
        var bindings = _inputRebindSetting.Action.bindings;
        var count = bindings.Count;
        
        for (int i = 0; i < count; i++)
        {
            if (mask.Matches(bindings[i]))
            {
                _inputRebindSetting.Action.RemoveBindingOverride(i);
            }
        }

        _inputRebindSetting.ApplyValue();
        _settingHandler.SaveSetting(_inputRebindSetting);
    }
    
    private void OnEnable()
    {
        RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged += InputSchemeChanged;
    }

    private void OnDisable()
    {
        RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged -= InputSchemeChanged;
    }

    private void InputSchemeChanged(InputScheme obj)
    {
        // The event can arrive before Setup has run; without a setting there is nothing to draw.
        if (_inputRebindSetting == null)
        {
            return;
        }
        
        // Child 0 is not a binding cell, so binding cells sit at child indices 1 and up. For
        // example, three children means two existing binding cells.
        int existingBindingUIs = transform.childCount - 1;

        var mask = _inputRebindSetting.Action.FindEffectiveBindingMask();
        var bindings = _inputRebindSetting.Action.bindings;
        HashSet<int> indexesToUpdate = new();

        // Collects the binding indices that currently resolve to a real control, so bindings that
        // resolve to none get no cell.
        foreach (var control in _inputRebindSetting.Action.controls)
        {
            var bindingIndex = _inputRebindSetting.Action.GetBindingIndexForControl(control);
            if (bindingIndex != -1)
            {
                indexesToUpdate.Add(bindingIndex);
            }
        }

        int matchingBindings = 0;
        for (int i = 0; i < bindings.Count; i++)
        {
            var binding = bindings[i];
            // Composite bindings are skipped here; only their parts get cells.
            if (binding.isComposite)
            {
                continue;
            }

            if (!indexesToUpdate.Contains(i))
            {
                continue;
            }

            if (!mask.Matches(binding))
            {
                continue;
            }
            
            var thisIndex = matchingBindings;
            // The n-th matching binding reuses child n + 1 when it exists; otherwise a new cell is
            // created under this transform.
            InputRebindSettingBindingUI cell = (thisIndex >= existingBindingUIs
                ? Instantiate(bindingPrefab, transform)
                : transform.GetChild(thisIndex + 1).GetComponent<InputRebindSettingBindingUI>());
            
            cell.Setup(_inputRebindSetting, _settingHandler, resetButton.gameObject, i);

            matchingBindings++;
        }

        // With no cells there is nothing to reset. When cells exist, each cell's SetGlyph decides
        // whether the reset button is visible.
        if (matchingBindings == 0)
        {
            resetButton.gameObject.SetActive(false);
        }

        // Unity's Destroy takes effect at the end of the frame, so the child indices stay stable
        // while this loop runs.
        for (int i = matchingBindings; i < existingBindingUIs; i++)
        {
            Destroy(transform.GetChild(i + 1).gameObject);
        }

        var rect = GetComponent<RectTransform>();
        var offsetMin = rect.offsetMin;
        // Widens the row leftward by 100 for each binding beyond two. One or two bindings give 0,
        // three give -100 and four give -200.
        offsetMin.x = Mathf.Min((matchingBindings - 2) * -100, 0);
        rect.offsetMin = offsetMin;
        StartCoroutine(UpdateLayout());
    }

    private IEnumerator UpdateLayout()
    {
        // Waits one frame before marking the layout for rebuild.
        yield return null;
        LayoutRebuilder.MarkLayoutForRebuild(GetComponent<RectTransform>());
    }
}
