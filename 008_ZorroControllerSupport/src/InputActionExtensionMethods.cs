/*
 * Extension methods on Unity Input System actions that select bindings by the binding mask in
 * effect: the action's own mask, else its map's, else its asset's. Enumerating bindings and
 * building a keybind string both resolve that mask first.
 */
using System.Collections.Generic;
using UnityEngine.InputSystem;

namespace Zorro.ControllerSupport;

public static class InputActionExtensionMethods
{
    public static IEnumerable<InputBinding> GetInputBindingsUsingCurrentMask(this InputAction inputAction)
    {
        InputBinding mask = FindEffectiveBindingMask(inputAction);
        foreach (InputBinding binding in inputAction.bindings)
        {
            if (mask.Matches(binding))
            {
                yield return binding;
            }
        }
    }
    
    /// <summary>
    /// The first non-null mask found moving outward wins; default is returned when none of the
    /// three sets one.
    /// </summary>
    public static InputBinding FindEffectiveBindingMask(this InputAction action)
    {
        if (action.bindingMask != null)
            return action.bindingMask.Value;
        if (action.actionMap != null && action.actionMap.bindingMask != null)
            return action.actionMap.bindingMask.Value;
        if (action.actionMap != null && action.actionMap.asset != null && action.actionMap.asset.bindingMask != null)
            return action.actionMap.asset.bindingMask.Value;
        return default;
    }
    
    public static string GetKeybindString(this InputAction inputAction)
    {
        InputBinding mask = FindEffectiveBindingMask(inputAction);
        
        for (int i = 0; i < inputAction.bindings.Count; i++)
        {
            InputBinding binding = inputAction.bindings[i];
            // Composite entries are skipped, so the first matching non-composite binding, possibly
            // a composite part, supplies the string.
            if (binding.isComposite || !mask.Matches(binding))
                continue;
            
            return inputAction.GetBindingDisplayString(i);
        }
        
        // Reached only when no binding matches; the display string is requested without a binding
        // index.
        return inputAction.GetBindingDisplayString();
    }
}
