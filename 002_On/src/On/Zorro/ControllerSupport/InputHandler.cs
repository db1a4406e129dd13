/*
 * Declares orig_/hook_ delegate pairs for the input handler. They cover lookups of gamepad type,
 * control scheme and input scheme, a haptics flag, a selection check, and the instance methods
 * Initialize, OnCreated, Update and the constructor. The lookups carry no self, so their hooks
 * have no instance, while the instance delegates take the handler as self. GamepadType and
 * InputScheme are written with full global:: paths. A hook receives the original first and can
 * call it, skip it, or alter its arguments and result.
 */
using System;
using System.ComponentModel;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace On.Zorro.ControllerSupport;

public static class InputHandler
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.GamepadType orig_GetGamepadType();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.GamepadType hook_GetGamepadType(orig_GetGamepadType orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GamepadUsesHaptics();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GamepadUsesHaptics(orig_GamepadUsesHaptics orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetCurrentControlScheme();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetCurrentControlScheme(orig_GetCurrentControlScheme orig);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.InputScheme orig_GetCurrentUsedInputScheme();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.InputScheme hook_GetCurrentUsedInputScheme(orig_GetCurrentUsedInputScheme orig);


    /// <summary>
    /// The two FindGamepadType overloads get separate pairs: one takes a single InputDevice, the
    /// other a ReadOnlyArray of devices. The suffix keeps their names distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.GamepadType orig_FindGamepadType_InputDevice(InputDevice device);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.GamepadType hook_FindGamepadType_InputDevice(orig_FindGamepadType_InputDevice orig, InputDevice device);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.GamepadType orig_FindGamepadType_ReadOnlyArray1(ReadOnlyArray<InputDevice> devices);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.GamepadType hook_FindGamepadType_ReadOnlyArray1(orig_FindGamepadType_ReadOnlyArray1 orig, ReadOnlyArray<InputDevice> devices);


    /// <summary>
    /// Initialize receives two Func&lt;bool&gt; callbacks, and a hook can wrap or replace either
    /// one before calling orig. For example, passing () =&gt; false as isRunningOnSteamDeck means
    /// the original gets false every time it invokes that callback.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Zorro.ControllerSupport.InputHandler self, Func<bool> isRunningOnSteamDeck, Func<bool> isGameInputAllowed);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Zorro.ControllerSupport.InputHandler self, Func<bool> isRunningOnSteamDeck, Func<bool> isGameInputAllowed);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCreated(global::Zorro.ControllerSupport.InputHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.ControllerSupport.InputHandler self);


    /// <summary>
    /// This target has no self and returns bool, so a hook can force the answer either way without
    /// any handler instance to consult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSetSelectedGameObject();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldSetSelectedGameObject(orig_ShouldSetSelectedGameObject orig);


    /// <summary>
    /// A hook sees the incoming scheme string before orig does and can return a different
    /// InputScheme for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.InputScheme orig_ToInputScheme(string currentControlScheme);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Zorro.ControllerSupport.InputScheme hook_ToInputScheme(orig_ToInputScheme orig, string currentControlScheme);


    /// <summary>
    /// Update takes the instance. A hook that does not call orig keeps the original from running
    /// for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Zorro.ControllerSupport.InputHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Zorro.ControllerSupport.InputHandler self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.ControllerSupport.InputHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputHandler self);
}
