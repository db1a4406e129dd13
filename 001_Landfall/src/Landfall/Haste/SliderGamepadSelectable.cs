/*
 * Slider for gamepad use, where directional moves always change focus and the value changes only
 * in an editing mode. Submit on the selected slider toggles editing and swaps its selected tint.
 * While editing, the analog stick drives the value each frame.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Landfall.Haste;

public class SliderGamepadSelectable : Slider
{
    public InputActionReference Submit;
    [Tooltip("This InputAction should be the same bindings as the Navigate action, but Analog instead of DigitalNormalized")]
    public InputActionReference NavigateAnalog;

    bool Editing;
    Color originalSelectedColor;
    Color editingSelectedColor;

    [NonSerialized] bool cursedForceNavigation;
    
    protected override void Start()
    {
        base.Start();
        // The untouched colour is kept as the original; the copy has its red and blue channels
        // swapped to make the editing tint.
        var color = this.colors.selectedColor;
        (originalSelectedColor, color.r, color.b) = (color, color.b, color.r);
        editingSelectedColor = color;
    }

    public override bool IsInteractable()
    {
        return !cursedForceNavigation && base.IsInteractable();
    }

    /// <summary>
    /// With the flag set, the base Slider treats itself as non-interactable and hands the move to
    /// plain navigation instead of stepping the value. The finally block clears the flag even if
    /// navigation throws.
    /// </summary>
    public override void OnMove(AxisEventData eventData)
    {
        try
        {
            cursedForceNavigation = true;
            base.OnMove(eventData);
        }
        finally
        {
            cursedForceNavigation = false;
        }
    }

    protected override void Update()
    {
        base.Update();
        var oldEditing = Editing;
        switch (currentSelectionState)
        {
            case SelectionState.Pressed or SelectionState.Selected:
                if (Submit.action.WasPerformedThisFrame())
                {
                    Editing = !Editing;
                }
                break;

            // Any state other than pressed or selected ends editing.
            default:
                Editing = false;
                break;
        }

        if (Editing != oldEditing)
        {
            var colors = this.colors;
            colors.selectedColor = Editing ? editingSelectedColor : originalSelectedColor;
            this.colors = colors;
        }

        if (Editing)
        {
            var horizontal = direction is Direction.LeftToRight or Direction.RightToLeft;
            var inverted = direction is Direction.RightToLeft or Direction.TopToBottom;
            var movement = NavigateAnalog.action.ReadValue<Vector2>();
            var analog = horizontal ? movement.x : movement.y;
            // Squaring keeps the sign and softens small inputs. Full deflection covers half the
            // range per second of unscaled time, so it also works while paused. E.g. 0.5 on a 0–10
            // slider over 0.02 s gives 0.025.
            var increment = analog * Math.Abs(analog) * Time.unscaledDeltaTime * (maxValue - minValue) / 2;
            // Reversed sliders subtract, so pushing the stick right or up still moves the handle
            // that way.
            Set(inverted ? value - increment : value + increment);
        }
    }
}
