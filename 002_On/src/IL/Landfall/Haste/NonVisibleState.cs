/*
 * Exposes IL-manipulation events for NonVisibleState's constructor and its parameterless Enter
 * method. Adding a subscriber passes the manipulator to HookEndpointManager.Modify against the
 * member found by reflection. Removing one calls Unmodify for that method, so the same delegate
 * instance must be used to take it off.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.NonVisibleState;
using CharacterUI = Landfall.Haste.InteractionCharacterUI;
using Hooks = On.Landfall.Haste.NonVisibleState;

namespace IL.Landfall.Haste;

public static class NonVisibleState {
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase CtorMethod => typeof(Target).GetConstructor(AnyInstance, null, new[] { typeof(CharacterUI) }, null);
    /// <summary>
    /// Type.EmptyTypes restricts the match to the overload of Enter that takes no parameters.
    /// </summary>
    private static MethodBase EnterMethod => typeof(Target).GetMethod("Enter", AnyInstance, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator ctor {
        add { HookEndpointManager.Modify<Hooks.hook_ctor>(CtorMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(CtorMethod, value); }
    }

    public static event ILContext.Manipulator Enter {
        add { HookEndpointManager.Modify<Hooks.hook_Enter>(EnterMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_Enter>(EnterMethod, value); }
    }
}
