/*
 * Thin wrappers that look up an action by name in the project-wide InputSystem.actions when
 * constructed. They then expose that action as a button, a float axis or a 2D vector.
 */
using UnityEngine.InputSystem;

namespace Zorro.ControllerSupport
{
    public abstract class InputBase
    {
        public readonly InputAction Action;
        protected InputBase(string inputName)
        {
            // The lookup happens once, so the named action must already exist when the wrapper is
            // constructed.
            Action = InputSystem.actions[inputName];
        }
    }

    public class InputKey : InputBase
    {
        public InputKey(string inputName) : base(inputName) { }
        public bool GetKeyUp()
        {
            // Completed, rather than released, is what counts as "up" here.
            return Action.WasCompletedThisFrame();
        }

        public bool GetKeyDown()
        {
            // True on the frame the action performs, which for a simple button is the press.
            return Action.WasPerformedThisFrame();
        }

        public bool GetKey()
        {
            return Action.IsInProgress();
        }
    }

    public class InputAxis : InputBase
    {
        public InputAxis(string inputName) : base(inputName) { }
        public float GetValue()
        {
            // The action's control type must produce a float for this read to work.
            return Action.ReadValue<float>();
        }
    }

    public class InputVector2 : InputBase
    {
        public InputVector2(string inputName) : base(inputName) { }
        public UnityEngine.Vector2 GetValue()
        {
            return Action.ReadValue<UnityEngine.Vector2>();
        }
    }
}
