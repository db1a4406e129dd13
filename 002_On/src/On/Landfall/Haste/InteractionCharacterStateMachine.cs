/*
 * Exposes detour events for members of InteractionCharacterStateMachine and declares the delegate
 * pairs they use. Each hook_ delegate receives an orig_ delegate, the instance and the original
 * arguments. A handler that never calls orig skips the original body. Subscribing registers the
 * handler with HookEndpointManager.Add on the method resolved by reflection, and unsubscribing
 * calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = Landfall.Haste.InteractionCharacterStateMachine;
using CharacterUI = Landfall.Haste.InteractionCharacterUI;

namespace On.Landfall.Haste;

public static class InteractionCharacterStateMachine {
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The lookup repeats on every event access; if no constructor with this signature exists,
    /// GetConstructor returns null.
    /// </summary>
    private static MethodBase CtorMethod => typeof(Target).GetConstructor(AnyInstance, null, new[] { typeof(CharacterUI) }, null);
    private static MethodBase AnimateMethod => typeof(Target).GetMethod("Animate", AnyInstance, null, new[] { typeof(float).MakeByRefType() }, null);
    private static MethodBase FixedUpdateMethod => typeof(Target).GetMethod("FixedUpdate", AnyInstance, null, Type.EmptyTypes, null);
    private static MethodBase SnapMethod => typeof(Target).GetMethod("Snap", AnyInstance, null, Type.EmptyTypes, null);
    private static MethodBase BoopMethod => typeof(Target).GetMethod("Boop", AnyInstance, null, Type.EmptyTypes, null);

    public static event hook_ctor ctor {
        // Removing a handler requires the same delegate instance that was added.
        add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
        remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
    }

    public static event hook_Animate Animate {
        add { HookEndpointManager.Add<hook_Animate>(AnimateMethod, value); }
        remove { HookEndpointManager.Remove<hook_Animate>(AnimateMethod, value); }
    }

    public static event hook_FixedUpdate FixedUpdate {
        add { HookEndpointManager.Add<hook_FixedUpdate>(FixedUpdateMethod, value); }
        remove { HookEndpointManager.Remove<hook_FixedUpdate>(FixedUpdateMethod, value); }
    }

    public static event hook_Snap Snap {
        add { HookEndpointManager.Add<hook_Snap>(SnapMethod, value); }
        remove { HookEndpointManager.Remove<hook_Snap>(SnapMethod, value); }
    }

    public static event hook_Boop Boop {
        add { HookEndpointManager.Add<hook_Boop>(BoopMethod, value); }
        remove { HookEndpointManager.Remove<hook_Boop>(BoopMethod, value); }
    }

    /// <summary>
    /// EditorBrowsable Never only hides these delegates from IDE completion; they stay public.
    /// Because alpha is passed by ref, a handler can change it before calling orig, and the caller
    /// sees the final value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Animate(orig_Animate orig, Target self, ref float alpha);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Boop(orig_Boop orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Snap(orig_Snap orig, Target self);

    /// <summary>
    /// The constructor hook receives the InteractionCharacterUI the constructor was called with,
    /// and passes it to orig for the original body to use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Target self, CharacterUI characterUI);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Animate(Target self, ref float alpha);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Boop(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(Target self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Snap(Target self);

    /// <summary>
    /// Each orig_ delegate has the target's own signature with the instance first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(Target self, CharacterUI characterUI);
}
