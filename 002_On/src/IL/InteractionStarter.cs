using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL;

/// <summary>
/// Contains IL manipulators for all methods and constructors of <see cref="global::InteractionStarter"/>.
/// </summary>
public static class InteractionStarter
{
    /// <summary>
    /// Method definition: <c>private bool PlayInteraction(Action onComplete)</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>PlayInteraction</c> in <see cref="global::InteractionStarter"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator PlayInteraction
    {
        // The method is looked up by name and by its single Action parameter, with both public and
        // non-public instance flags, because PlayInteraction is private. Renaming it or changing
        // its parameters in the game breaks this lookup.
        add => HookEndpointManager.Modify<On.InteractionStarter.hook_PlayInteraction>(typeof(global::InteractionStarter).GetMethod("PlayInteraction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
        // The remove accessor repeats the same lookup so it targets the same method. Pass the same
        // manipulator instance that was added, or it cannot be matched for removal.
        remove => HookEndpointManager.Unmodify<On.InteractionStarter.hook_PlayInteraction>(typeof(global::InteractionStarter).GetMethod("PlayInteraction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>private void PlayInteractionFromTrigger()</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>PlayInteractionFromTrigger</c> in <see cref="global::InteractionStarter"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator PlayInteractionFromTrigger
    {
        // An empty parameter-type array matches only the overload with no parameters. NonPublic is
        // required because PlayInteractionFromTrigger is private.
        add => HookEndpointManager.Modify<On.InteractionStarter.hook_PlayInteractionFromTrigger>(typeof(global::InteractionStarter).GetMethod("PlayInteractionFromTrigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This uses the same lookup as the add accessor, so removal reaches the method that was
        // modified.
        remove => HookEndpointManager.Unmodify<On.InteractionStarter.hook_PlayInteractionFromTrigger>(typeof(global::InteractionStarter).GetMethod("PlayInteractionFromTrigger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Method definition: <c>public bool Play(Action onComplete)</c>
    /// <para>Use this hook to apply IL manipulation to the method <c>Play</c> in <see cref="global::InteractionStarter"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator Play
    {
        // Play is public, but it uses the same flag set as the private members so every entry
        // resolves the same way. The Action parameter type picks this overload.
        add => HookEndpointManager.Modify<On.InteractionStarter.hook_Play>(typeof(global::InteractionStarter).GetMethod("Play", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
        // Unmodify must receive the same manipulator delegate that was passed to Modify.
        remove => HookEndpointManager.Unmodify<On.InteractionStarter.hook_Play>(typeof(global::InteractionStarter).GetMethod("Play", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(System.Action), ], null), value);
    }

    /// <summary>
    /// Method definition: <c>void .ctor()</c>
    /// <para>Use this hook to apply IL manipulation to the constructor <c>.ctor</c> in <see cref="global::InteractionStarter"/>.</para>
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array selects only the parameterless instance
        // constructor. The On hook type is given as the generic argument so this manipulator is
        // registered against the same target as the On.InteractionStarter.ctor hook.
        add => HookEndpointManager.Modify<On.InteractionStarter.hook_ctor>(typeof(global::InteractionStarter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
        // This removes the manipulator from the parameterless constructor, which is found by the
        // same lookup used on add.
        remove => HookEndpointManager.Unmodify<On.InteractionStarter.hook_ctor>(typeof(global::InteractionStarter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

}
