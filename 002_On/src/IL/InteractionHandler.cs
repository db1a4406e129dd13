/*
 * Exposes IL-manipulation events for the target InteractionHandler class. Subscribing an
 * ILContext.Manipulator finds a MethodBase by reflection and passes it, with the callback, to
 * HookEndpointManager.Modify, so the callback can rewrite that method's IL. Unsubscribing passes
 * the same pair to Unmodify. Each accessor looks up its target again by name, binding flags and an
 * exact parameter-type array, so the add and remove of one event aim at the same method. The
 * generic argument names the matching delegate in On.InteractionHandler, which ties the IL and On
 * sides of one target together. This class keeps no state of its own.
 */
namespace IL;
/// <summary>
/// It is static because it only holds events. It shares its name with the target class but sits in
/// namespace IL, so every reference to the real type is written with the global:: prefix.
/// </summary>
public static class InteractionHandler
{
    /// <summary>
    /// Targets the PlayInteraction overload that takes a single Interaction. The _Interaction
    /// suffix keeps this event apart from PlayInteraction_Interaction_InteractionCameraRig_Action,
    /// which targets the three-argument overload of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayInteraction_Interaction
    {
        // Static is included and Instance is not, so the lookup only matches a static
        // PlayInteraction. The Type array must list parameter types in declaration order, and
        // GetMethod returns null when no method matches it exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_PlayInteraction_Interaction>(
            typeof(global::InteractionHandler).GetMethod(
                "PlayInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) },
                null
            ),
            value
        );
        // Uses the same lookup as add, so the manipulator is detached from the method it was
        // attached to. Changing the flags or types in one accessor but not the other would leave
        // them pointing at different methods.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_PlayInteraction_Interaction>(
            typeof(global::InteractionHandler).GetMethod(
                "PlayInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Shares its three-parameter signature (Interaction, InteractionCameraRig, Action) with the
    /// larger PlayInteraction overload and with ShowInteraction. Only the method name and the
    /// binding flags tell these three lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PlayInteractionIfMeetsRequirements
    {
        // The two null arguments fill the Binder and ParameterModifier slots of GetMethod, so the
        // default binder picks the overload from the Type array alone.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_PlayInteractionIfMeetsRequirements>(
            typeof(global::InteractionHandler).GetMethod(
                "PlayInteractionIfMeetsRequirements",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action)
                },
                null
            ),
            value
        );
        // Uses the same generic type argument as the Modify call above; keep the two in step when
        // editing either one.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_PlayInteractionIfMeetsRequirements>(
            typeof(global::InteractionHandler).GetMethod(
                "PlayInteractionIfMeetsRequirements",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action)
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// The event name spells out every parameter type because a plain PlayInteraction would have
    /// the same name as the event for the single-argument overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator
        PlayInteraction_Interaction_InteractionCameraRig_Action
    {
        // Looks up PlayInteraction again, but the three-element Type array selects the overload
        // that takes a camera rig and an Action. The array { Interaction } would instead select
        // the overload targeted by PlayInteraction_Interaction.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_PlayInteraction_Interaction_InteractionCameraRig_Action>(
            typeof(global::InteractionHandler).GetMethod(
                "PlayInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action)
                },
                null
            ),
            value
        );
        // The array order Interaction, InteractionCameraRig, Action must match the method's
        // parameter order, or GetMethod finds no overload and returns null.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_PlayInteraction_Interaction_InteractionCameraRig_Action>(
            typeof(global::InteractionHandler).GetMethod(
                "PlayInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action)
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Targets a parameterless static method. The empty Type array limits the match to an overload
    /// with zero parameters rather than accepting any overload of that name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PrintRetrievableInteractions
    {
        // The reflection lookup runs on every subscribe and every unsubscribe, because the
        // resolved method is not stored in a field.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_PrintRetrievableInteractions>(
            typeof(global::InteractionHandler).GetMethod(
                "PrintRetrievableInteractions",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_PrintRetrievableInteractions>(
            typeof(global::InteractionHandler).GetMethod(
                "PrintRetrievableInteractions",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Another parameterless static target. Its lookup differs from PrintRetrievableInteractions
    /// only in the name string, so a misspelt name still compiles and only shows up when GetMethod
    /// returns null at subscription.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShowNextInteraction
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_ShowNextInteraction>(
            typeof(global::InteractionHandler).GetMethod(
                "ShowNextInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_ShowNextInteraction>(
            typeof(global::InteractionHandler).GetMethod(
                "ShowNextInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Unlike the events above it, this one uses Instance instead of Static, so it matches a
    /// ShowInteraction declared on InteractionHandler instances. The manipulated IL therefore has
    /// the instance as its implicit first argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShowInteraction
    {
        // The Type array is the same as for PlayInteractionIfMeetsRequirements. With Static in
        // place of Instance here, the lookup would miss this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_ShowInteraction>(
            typeof(global::InteractionHandler).GetMethod(
                "ShowInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action)
                },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_ShowInteraction>(
            typeof(global::InteractionHandler).GetMethod(
                "ShowInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action)
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Instance-bound and parameterless. Together with ShowInteraction and ctor, it is one of the
    /// three targets in this class looked up with Instance rather than Static.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnComplete
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_OnComplete>(
            typeof(global::InteractionHandler).GetMethod(
                "OnComplete",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_OnComplete>(
            typeof(global::InteractionHandler).GetMethod(
                "OnComplete",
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
    /// Takes two array parameters, InteractionPoolObject[] and InteractionCharacter[]. Applying
    /// typeof to an array type gives the array Type itself, so only parameters declared as exactly
    /// those arrays match, not lists or other collections.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNextInteraction
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_GetNextInteraction>(
            typeof(global::InteractionHandler).GetMethod(
                "GetNextInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPoolObject[]),
                    typeof(global::Landfall.Haste.InteractionCharacter[])
                },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_GetNextInteraction>(
            typeof(global::InteractionHandler).GetMethod(
                "GetNextInteraction",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(global::Landfall.Haste.InteractionPoolObject[]),
                    typeof(global::Landfall.Haste.InteractionCharacter[])
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// The parameter is the closed generic IEnumerable&lt;Interaction&gt;, and GetMethod compares
    /// that constructed type exactly. A method declared with List&lt;Interaction&gt;, or with
    /// IEnumerable of another element type, would not match.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetLeastPlayedInteractions
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_GetLeastPlayedInteractions>(
            typeof(global::InteractionHandler).GetMethod(
                "GetLeastPlayedInteractions",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(
                        global::System.Collections.Generic.IEnumerable<
                            global::Landfall.Haste.Interaction
                        >
                    )
                },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_GetLeastPlayedInteractions>(
            typeof(global::InteractionHandler).GetMethod(
                "GetLeastPlayedInteractions",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(
                        global::System.Collections.Generic.IEnumerable<
                            global::Landfall.Haste.Interaction
                        >
                    )
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Has the same single IEnumerable&lt;Interaction&gt; signature as GetLeastPlayedInteractions;
    /// the two lookups differ only by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHighestPriorityInteractions
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_GetHighestPriorityInteractions>(
            typeof(global::InteractionHandler).GetMethod(
                "GetHighestPriorityInteractions",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(
                        global::System.Collections.Generic.IEnumerable<
                            global::Landfall.Haste.Interaction
                        >
                    )
                },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_GetHighestPriorityInteractions>(
            typeof(global::InteractionHandler).GetMethod(
                "GetHighestPriorityInteractions",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[]
                {
                    typeof(
                        global::System.Collections.Generic.IEnumerable<
                            global::Landfall.Haste.Interaction
                        >
                    )
                },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Static and parameterless, like DisableInteractionObjects below. Each of the pair has its own
    /// event, so a manipulator can rewrite one without touching the other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EnableInteractionObjects
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_EnableInteractionObjects>(
            typeof(global::InteractionHandler).GetMethod(
                "EnableInteractionObjects",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_EnableInteractionObjects>(
            typeof(global::InteractionHandler).GetMethod(
                "EnableInteractionObjects",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Has the same flags and empty Type array as EnableInteractionObjects; only the name string
    /// selects the other method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DisableInteractionObjects
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_DisableInteractionObjects>(
            typeof(global::InteractionHandler).GetMethod(
                "DisableInteractionObjects",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_DisableInteractionObjects>(
            typeof(global::InteractionHandler).GetMethod(
                "DisableInteractionObjects",
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Static,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
    }

    /// <summary>
    /// Targets a constructor through GetConstructor, which takes no name. The event is called ctor
    /// because a constructor has no ordinary method name to reuse.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Matches only an instance constructor with zero parameters. The static type initializer
        // is excluded because Static is not among the flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InteractionHandler.hook_ctor>(
            typeof(global::InteractionHandler).GetConstructor(
                global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance,
                null,
                new global::System.Type[] { },
                null
            ),
            value
        );
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InteractionHandler.hook_ctor>(
            typeof(global::InteractionHandler).GetConstructor(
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
