/*
 * Exposes the instance methods and the parameterless constructor of the game's EscapeMenu class as
 * static events whose handlers are IL manipulators. Adding a handler finds the target by
 * reflection and passes it, with the handler, to HookEndpointManager.Modify, so the handler can
 * rewrite that method's IL through an ILContext. Removing a handler passes the same method to
 * Unmodify. The events share no state of their own, and each add or remove repeats the reflection
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;

#nullable disable
namespace IL;

/// <summary>
/// This class has the same name as the game class it targets, so every lookup writes
/// global::EscapeMenu; an unqualified EscapeMenu here would resolve to this static class and match
/// none of the target methods.
/// </summary>
public static class EscapeMenu
{
    /// <summary>
    /// nameof(Start) yields the string "Start", so the event name must stay equal to the target
    /// method's name. The flags admit public and non-public instance methods, and Type.EmptyTypes
    /// limits the match to the overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
        add
        {
            // The generic argument is the On-namespace hook delegate type for the same method, and
            // the MethodBase passed in is the method whose IL the manipulator will edit.
            HookEndpointManager.Modify<On.EscapeMenu.hook_Start>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            // Removal should pass the same manipulator delegate that was added, because Unmodify
            // is given only the method and that delegate to identify the edit to undo.
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_Start>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// OnEnable is found the same way as Start: by name, as an instance method with no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnable
    {
        add
        {
            HookEndpointManager.Modify<On.EscapeMenu.hook_OnEnable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnEnable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_OnEnable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnEnable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// OnDisable uses the same name-plus-empty-signature lookup, so only a zero-argument overload
    /// is ever edited.
    /// </summary>
    public static event ILContext.Manipulator OnDisable
    {
        add
        {
            HookEndpointManager.Modify<On.EscapeMenu.hook_OnDisable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnDisable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_OnDisable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnDisable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Unlike the parameterless targets, this lookup has to name the parameter types, because the
    /// target method takes arguments.
    /// </summary>
    public static event ILContext.Manipulator InputUserOnChange
    {
        add
        {
            // The array must list InputUser, InputUserChange and InputDevice in the target's exact
            // order. If the target's parameters differ, GetMethod returns null instead of the
            // method.
            HookEndpointManager.Modify<On.EscapeMenu.hook_InputUserOnChange>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (InputUserOnChange), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
                typeof (InputUser),
                typeof (InputUserChange),
                typeof (InputDevice)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_InputUserOnChange>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (InputUserOnChange), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
                typeof (InputUser),
                typeof (InputUserChange),
                typeof (InputDevice)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Update is matched by name with no parameters, the same as Start.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add
        {
            HookEndpointManager.Modify<On.EscapeMenu.hook_Update>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_Update>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// ForceOpen is looked up by name with an empty parameter list, like the other parameterless
    /// targets.
    /// </summary>
    public static event ILContext.Manipulator ForceOpen
    {
        add
        {
            HookEndpointManager.Modify<On.EscapeMenu.hook_ForceOpen>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (ForceOpen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_ForceOpen>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (ForceOpen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    public static event ILContext.Manipulator Open
    {
        add
        {
            // Only the Open overload that takes a single bool is selected. An Open with any other
            // parameter list would not be affected by this event.
            HookEndpointManager.Modify<On.EscapeMenu.hook_Open>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Open), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_Open>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Open), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Close follows the parameterless pattern, with add and remove performing identical lookups.
    /// </summary>
    public static event ILContext.Manipulator Close
    {
        add
        {
            HookEndpointManager.Modify<On.EscapeMenu.hook_Close>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Close), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_Close>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Close), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor is used here because GetMethod never returns constructors.
            // Type.EmptyTypes selects only the constructor that takes no arguments.
            HookEndpointManager.Modify<On.EscapeMenu.hook_ctor>((MethodBase) typeof (global::EscapeMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            // This uses the same constructor lookup as add, so the edit that Unmodify undoes is on
            // the same constructor.
            HookEndpointManager.Unmodify<On.EscapeMenu.hook_ctor>((MethodBase) typeof (global::EscapeMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
