/*
 * Exposes IL-manipulation events for the target InteractionQuestionMark type, one per instance
 * method or constructor. Adding a Manipulator finds the target by reflection and hands both to
 * HookEndpointManager.Modify; removing hands the same pair to Unmodify. Every lookup here uses
 * Instance binding, so only non-static members match. The generic argument in each call is the
 * matching hook delegate in On.InteractionQuestionMark.
 */
namespace IL;
/// <summary>
/// It lives in namespace IL, so the real type is always reached through global:: to avoid resolving
/// to this container.
/// </summary>
public static class InteractionQuestionMark
{
    /// <summary>
    /// Targets the parameterless Start instance method. The empty Type array limits the match to a
    /// Start that takes no arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionQuestionMark.hook_Start>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "Start",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionQuestionMark.hook_Start>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "Start",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Has the same shape as Start and differs only in the name string. If the target method is
    /// renamed, GetMethod returns null when a handler subscribes, not at compile time.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionQuestionMark.hook_Update>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "Update",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionQuestionMark.hook_Update>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "Update",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }

    /// <summary>
    /// The single bool parameter is matched by typeof(bool), which is System.Boolean. An overload
    /// taking another type, or bool plus further arguments, would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetActivatedState
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionQuestionMark.hook_SetActivatedState>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "SetActivatedState",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(bool) },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionQuestionMark.hook_SetActivatedState>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "SetActivatedState",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { typeof(bool) },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Matches a Spawn that takes an InteractableCharacter followed by a Transform, in that order.
    /// The On delegates call these parameters spawner and targetSpot.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Spawn
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionQuestionMark.hook_Spawn>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "Spawn",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::InteractableCharacter),
                    typeof(global::UnityEngine.Transform)
                },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionQuestionMark.hook_Spawn>(
            typeof(global::InteractionQuestionMark).GetMethod(
                "Spawn",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::InteractableCharacter),
                    typeof(global::UnityEngine.Transform)
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Resolves the parameterless instance constructor. Because Static is not among the flags, the
    /// type initializer is never selected here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionQuestionMark.hook_ctor>(
            typeof(global::InteractionQuestionMark).GetConstructor(
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionQuestionMark.hook_ctor>(
            typeof(global::InteractionQuestionMark).GetConstructor(
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }
}
