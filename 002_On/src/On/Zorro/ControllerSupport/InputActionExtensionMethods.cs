/*
 * Declares hook delegate pairs for three helpers that take an InputAction and return, in turn, an
 * InputBinding, a sequence of InputBindings, and a string. None has self: the action is the first
 * parameter, as an extension method's receiver is.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.InputSystem;

namespace On.Zorro.ControllerSupport;

public static class InputActionExtensionMethods
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InputBinding orig_FindEffectiveBindingMask(InputAction action);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InputBinding hook_FindEffectiveBindingMask(orig_FindEffectiveBindingMask orig, InputAction action);


    /// <summary>
    /// The result is an IEnumerable. If orig yields lazily, a hook that wraps the sequence without
    /// enumerating it returns work that has not run yet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<InputBinding> orig_GetInputBindingsUsingCurrentMask(InputAction inputAction);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<InputBinding> hook_GetInputBindingsUsingCurrentMask(orig_GetInputBindingsUsingCurrentMask orig, InputAction inputAction);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetKeybindString(InputAction inputAction);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetKeybindString(orig_GetKeybindString orig, InputAction inputAction);
}
