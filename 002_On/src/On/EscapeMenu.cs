/*
 * Exposes the same EscapeMenu methods and parameterless constructor as static events whose
 * handlers run as detours around them. Adding a hook_ delegate finds the target by reflection and
 * passes it to HookEndpointManager.Add; after that, calls to the target reach the handler. The
 * handler receives an orig_ delegate for the original behaviour, along with the instance and the
 * call's arguments. Removing a handler passes the same method and delegate to Remove. Each
 * orig_/hook_ delegate pair mirrors one target's signature, and the hook_ delegate takes the orig_
 * delegate as an extra first parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;

#nullable disable
namespace On;

/// <summary>
/// global::EscapeMenu names the game class, while an unqualified EscapeMenu.hook_X refers to the
/// delegates nested in this static class, which has the same name.
/// </summary>
public static class EscapeMenu
{
    /// <summary>
    /// The handler runs in place of the call. The original Start body runs only if the handler
    /// invokes orig(self), and the handler decides whether that happens before its own code, after
    /// it, or not at all.
    /// </summary>
    public static event EscapeMenu.hook_Start Start
    {
        add
        {
            // nameof(Start) gives "Start", so the event name must match the target method's name.
            // The binding flags admit public and non-public instance methods, and Type.EmptyTypes
            // matches only the parameterless overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_Start>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            // Remove should receive the same delegate instance that was passed to Add, because
            // that delegate, together with the method, is how the manager finds the detour to take
            // down.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_Start>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// OnEnable is hooked through the same name-plus-empty-signature lookup as Start.
    /// </summary>
    public static event EscapeMenu.hook_OnEnable OnEnable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_OnEnable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnEnable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_OnEnable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnEnable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// OnDisable is matched by name with Type.EmptyTypes, so only a zero-argument overload is
    /// detoured.
    /// </summary>
    public static event EscapeMenu.hook_OnDisable OnDisable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_OnDisable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnDisable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_OnDisable>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (OnDisable), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// This event's handler also receives the three arguments of the original call and can inspect
    /// or replace them before calling orig.
    /// </summary>
    public static event EscapeMenu.hook_InputUserOnChange InputUserOnChange
    {
        add
        {
            // The lookup array must list InputUser, InputUserChange and InputDevice in the same
            // order as orig_InputUserOnChange. If the target's signature differs, GetMethod
            // returns null instead of the method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_InputUserOnChange>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (InputUserOnChange), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
                typeof (InputUser),
                typeof (InputUserChange),
                typeof (InputDevice)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_InputUserOnChange>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (InputUserOnChange), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
            {
                typeof (InputUser),
                typeof (InputUserChange),
                typeof (InputDevice)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Update uses the same parameterless lookup as Start. Every call to Update passes through the
    /// hook while it is attached.
    /// </summary>
    public static event EscapeMenu.hook_Update Update
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_Update>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_Update>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Update), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// ForceOpen is found by name with no parameters, like the other parameterless targets.
    /// </summary>
    public static event EscapeMenu.hook_ForceOpen ForceOpen
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_ForceOpen>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (ForceOpen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_ForceOpen>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (ForceOpen), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Open is the only target here with a single value-type argument, so its hook_ delegate adds
    /// the bool after self.
    /// </summary>
    public static event EscapeMenu.hook_Open Open
    {
        add
        {
            // Only the Open overload taking exactly one bool is detoured. An Open with a different
            // parameter list would be unaffected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_Open>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Open), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_Open>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Open), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
            {
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Close follows the parameterless pattern, and its add and remove perform identical lookups.
    /// </summary>
    public static event EscapeMenu.hook_Close Close
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_Close>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Close), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_Close>((MethodBase) typeof (global::EscapeMenu).GetMethod(nameof (Close), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor rather than a named method.
    /// </summary>
    public static event EscapeMenu.hook_ctor ctor
    {
        add
        {
            // GetConstructor is needed because GetMethod does not return constructors. A handler
            // must call orig(self) for the constructor body to run, and that body includes the
            // field initialisers, which C# runs inside the constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EscapeMenu.hook_ctor>((MethodBase) typeof (global::EscapeMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EscapeMenu.hook_ctor>((MethodBase) typeof (global::EscapeMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// Calling an orig_ delegate continues to the next hook in the chain, or to the original
    /// method, on the instance given as self. EditorBrowsable(Never) hides these delegates from
    /// editor completion lists, but they stay public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::EscapeMenu self);

    /// <summary>
    /// A hook_ delegate takes orig first, then self, then the target's own parameters. It returns
    /// void, matching the target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(EscapeMenu.orig_Start orig, global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(EscapeMenu.orig_OnEnable orig, global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(EscapeMenu.orig_OnDisable orig, global::EscapeMenu self);

    /// <summary>
    /// The parameter names and order mirror the target's. A handler normally passes inputUser,
    /// change and device through to orig unchanged, unless it means to alter what the original
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InputUserOnChange(
      global::EscapeMenu self,
      InputUser inputUser,
      InputUserChange change,
      InputDevice device);

    /// <summary>
    /// A handler that skips orig also skips the original's reaction to this input user change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InputUserOnChange(
      EscapeMenu.orig_InputUserOnChange orig,
      global::EscapeMenu self,
      InputUser inputUser,
      InputUserChange change,
      InputDevice device);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(EscapeMenu.orig_Update orig, global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceOpen(global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceOpen(EscapeMenu.orig_ForceOpen orig, global::EscapeMenu self);

    /// <summary>
    /// controllerDisconnected is forwarded as given. A handler can call orig with a different value
    /// to change the argument the original Open receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Open(global::EscapeMenu self, bool controllerDisconnected);

    /// <summary>
    /// The bool comes last, after orig and self, so a handler forwards it as orig(self,
    /// controllerDisconnected).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Open(
      EscapeMenu.orig_Open orig,
      global::EscapeMenu self,
      bool controllerDisconnected);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Close(global::EscapeMenu self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Close(EscapeMenu.orig_Close orig, global::EscapeMenu self);

    /// <summary>
    /// orig_ctor takes only self because the instance already exists when the constructor body
    /// runs. A hook can change what runs on the object but cannot substitute a different object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EscapeMenu self);

    /// <summary>
    /// Because it returns void and receives an existing self, a constructor hook can only act on
    /// the instance that the runtime already created.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(EscapeMenu.orig_ctor orig, global::EscapeMenu self);
}
