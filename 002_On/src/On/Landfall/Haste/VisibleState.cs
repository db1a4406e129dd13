/*
 * Declares detour events and matching hook_ and orig_ delegates for VisibleState's constructor and
 * its parameterless Enter. Handlers attach through HookEndpointManager.Add and detach through
 * Remove. Both act on the member that reflection finds with public and non-public instance
 * binding.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.VisibleState;
using CharacterUI = Landfall.Haste.InteractionCharacterUI;

namespace On.Landfall.Haste;

public static class VisibleState {
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    private static MethodBase CtorMethod => typeof(Target).GetConstructor(AnyInstance, null, new[] { typeof(CharacterUI) }, null);
    private static MethodBase EnterMethod => typeof(Target).GetMethod("Enter", AnyInstance, null, Type.EmptyTypes, null);

    public static event hook_ctor ctor {
        // A handler added here wraps the constructor body and calls orig to run it with the given
        // InteractionCharacterUI.
        add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
        remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
    }

    public static event hook_Enter Enter {
        add { HookEndpointManager.Add<hook_Enter>(EnterMethod, value); }
        remove { HookEndpointManager.Remove<hook_Enter>(EnterMethod, value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Enter(orig_Enter orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Target self, CharacterUI ui);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Enter(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Target self, CharacterUI ui);
}
