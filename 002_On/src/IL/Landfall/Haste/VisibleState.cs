/*
 * Gives VisibleState's constructor and its parameterless Enter one event each. The add and remove
 * accessors route an IL manipulator through HookEndpointManager.Modify and Unmodify on the
 * reflected member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.VisibleState;
using CharacterUI = Landfall.Haste.InteractionCharacterUI;
using Hooks = On.Landfall.Haste.VisibleState;

namespace IL.Landfall.Haste;

public static class VisibleState {
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Finds the instance constructor, public or not, that takes exactly one
    /// InteractionCharacterUI.
    /// </summary>
    private static MethodBase CtorMethod => typeof(Target).GetConstructor(AnyInstance, null, new[] { typeof(CharacterUI) }, null);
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
