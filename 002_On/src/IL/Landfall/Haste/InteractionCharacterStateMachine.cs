/*
 * Exposes one IL-manipulation event for each hooked member of InteractionCharacterStateMachine.
 * Each event resolves its target by reflection when a subscriber is added or removed. It then
 * hands the manipulator to MonoMod's HookEndpointManager, which rewrites that method's body.
 * Unsubscribing with the same delegate undoes the rewrite. The generic arguments are the hook
 * delegate types declared by the matching On class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.InteractionCharacterStateMachine;
using CharacterUI = Landfall.Haste.InteractionCharacterUI;
using Hooks = On.Landfall.Haste.InteractionCharacterStateMachine;

namespace IL.Landfall.Haste;

public static class InteractionCharacterStateMachine {
    /// <summary>
    /// Matches both public and non-public instance members, so private game methods are found;
    /// static members with the same name are not matched.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Expression-bodied, so the reflection lookup runs again on every subscribe and unsubscribe
    /// instead of being cached.
    /// </summary>
    private static MethodBase CtorMethod => typeof(Target).GetConstructor(AnyInstance, null, new[] { typeof(CharacterUI) }, null);
    /// <summary>
    /// Animate takes its float by reference, so the lookup needs MakeByRefType; a plain
    /// typeof(float) would not match that signature.
    /// </summary>
    private static MethodBase AnimateMethod => typeof(Target).GetMethod("Animate", AnyInstance, null, new[] { typeof(float).MakeByRefType() }, null);
    private static MethodBase FixedUpdateMethod => typeof(Target).GetMethod("FixedUpdate", AnyInstance, null, Type.EmptyTypes, null);
    private static MethodBase SnapMethod => typeof(Target).GetMethod("Snap", AnyInstance, null, Type.EmptyTypes, null);
    private static MethodBase BoopMethod => typeof(Target).GetMethod("Boop", AnyInstance, null, Type.EmptyTypes, null);

    public static event ILContext.Manipulator ctor {
        add { HookEndpointManager.Modify<Hooks.hook_ctor>(CtorMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(CtorMethod, value); }
    }

    public static event ILContext.Manipulator Animate {
        add { HookEndpointManager.Modify<Hooks.hook_Animate>(AnimateMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_Animate>(AnimateMethod, value); }
    }

    public static event ILContext.Manipulator FixedUpdate {
        add { HookEndpointManager.Modify<Hooks.hook_FixedUpdate>(FixedUpdateMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_FixedUpdate>(FixedUpdateMethod, value); }
    }

    public static event ILContext.Manipulator Snap {
        add { HookEndpointManager.Modify<Hooks.hook_Snap>(SnapMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_Snap>(SnapMethod, value); }
    }

    public static event ILContext.Manipulator Boop {
        add { HookEndpointManager.Modify<Hooks.hook_Boop>(BoopMethod, value); }
        remove { HookEndpointManager.Unmodify<Hooks.hook_Boop>(BoopMethod, value); }
    }
}
