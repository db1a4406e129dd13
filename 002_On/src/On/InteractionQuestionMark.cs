/*
 * Declares On-style detour hooks for InteractionQuestionMark. Per target member there is an orig_
 * delegate with the original signature, with the instance passed explicitly as self, and a hook_
 * delegate that receives an orig_ callback followed by the same arguments. Subscribing to an event
 * passes a hook_ handler and the reflected target to HookEndpointManager.Add; unsubscribing passes
 * them to Remove. A handler that wants the original behaviour must invoke orig itself, and the
 * arguments it passes are the ones the original runs with. System.ComponentModel is imported for
 * EditorBrowsable, which hides the delegates from editor completion.
 */
using System.ComponentModel;

namespace On;

/// <summary>
/// Sits in namespace On, so an unqualified InteractionQuestionMark inside means this container, and
/// the real type is written with global::.
/// </summary>
public static class InteractionQuestionMark
{
    /// <summary>
    /// Stands for the original Start; calling it runs the original method on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::InteractionQuestionMark self);

    /// <summary>
    /// Handler shape for Start. The hook replaces the call, so if it returns without calling
    /// orig(self), the original Start body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(
        InteractionQuestionMark.orig_Start orig,
        global::InteractionQuestionMark self
    );

    /// <summary>
    /// Add and remove both resolve the same parameterless instance Start, so removing a handler
    /// targets the method it was added to.
    /// </summary>
    public static event InteractionQuestionMark.hook_Start Start
    {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                InteractionQuestionMark.hook_Start
            >(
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
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                InteractionQuestionMark.hook_Start
            >(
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::InteractionQuestionMark self);

    /// <summary>
    /// Follows the same pattern as hook_Start. Because Update is looked up as an instance method,
    /// self is the object the call was made on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(
        InteractionQuestionMark.orig_Update orig,
        global::InteractionQuestionMark self
    );

    public static event InteractionQuestionMark.hook_Update Update
    {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                InteractionQuestionMark.hook_Update
            >(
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
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                InteractionQuestionMark.hook_Update
            >(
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
    /// The parameters after self keep the original order; here that is the single bool state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetActivatedState(
        global::InteractionQuestionMark self,
        bool state
    );

    /// <summary>
    /// A handler may pass orig a different state than it received, which changes what the original
    /// sees: for example, it receives true and calls orig(self, false).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetActivatedState(
        InteractionQuestionMark.orig_SetActivatedState orig,
        global::InteractionQuestionMark self,
        bool state
    );

    /// <summary>
    /// The lookup's Type array { typeof(bool) } must stay aligned with the bool parameter of the
    /// delegates above.
    /// </summary>
    public static event InteractionQuestionMark.hook_SetActivatedState SetActivatedState
    {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                InteractionQuestionMark.hook_SetActivatedState
            >(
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
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                InteractionQuestionMark.hook_SetActivatedState
            >(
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
    /// The parameter order is self, then spawner, then targetSpot. This matches the lookup's {
    /// InteractableCharacter, Transform } array after the implicit instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Spawn(
        global::InteractionQuestionMark self,
        global::InteractableCharacter spawner,
        global::UnityEngine.Transform targetSpot
    );

    /// <summary>
    /// The handler receives orig first, then the same three arguments it can forward, replace or
    /// withhold.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Spawn(
        InteractionQuestionMark.orig_Spawn orig,
        global::InteractionQuestionMark self,
        global::InteractableCharacter spawner,
        global::UnityEngine.Transform targetSpot
    );

    public static event InteractionQuestionMark.hook_Spawn Spawn
    {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                InteractionQuestionMark.hook_Spawn
            >(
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
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                InteractionQuestionMark.hook_Spawn
            >(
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
    /// Stands for the static type initializer, so unlike the other orig_ delegates it takes no self
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Takes only orig, because a type initializer has neither an instance nor parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(InteractionQuestionMark.orig_cctor orig);

    /// <summary>
    /// Stands for the parameterless instance constructor; self is the object being constructed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::InteractionQuestionMark self
    );

    /// <summary>
    /// A handler runs in place of the constructor for that call, so the field initialisation the
    /// constructor performs happens only if orig(self) is invoked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        InteractionQuestionMark.orig_ctor orig,
        global::InteractionQuestionMark self
    );

    /// <summary>
    /// Uses GetConstructor with Instance flags and an empty Type array, which selects the
    /// parameterless instance constructor; the type initializer cannot be reached through this
    /// lookup.
    /// </summary>
    public static event InteractionQuestionMark.hook_ctor ctor
    {
        add =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                InteractionQuestionMark.hook_ctor
            >(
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
        remove =>
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                InteractionQuestionMark.hook_ctor
            >(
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
