/*
 * Exposes three events that let other code rewrite the IL bodies of the game's
 * PlayerInteractionHelpUI members: SetCharacterHasInteraction, its parameterless constructor, and
 * a parameterless instance method named <SetCharacterHasInteraction>b__0_0. Each add accessor
 * finds its target by reflection and passes the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify with the same delegate.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class PlayerInteractionHelpUI
    {
        public static event ILContext.Manipulator SetCharacterHasInteraction
        {
            // The lookup accepts public or non-public instance methods but requires exactly one
            // InteractableCharacter parameter, so an overload with a different parameter list is
            // never selected.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PlayerInteractionHelpUI).GetMethod("SetCharacterHasInteraction", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::InteractableCharacter) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PlayerInteractionHelpUI).GetMethod("SetCharacterHasInteraction", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::InteractableCharacter) }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PlayerInteractionHelpUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PlayerInteractionHelpUI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator SetCharacterHasInteractionLambda
        {
            // The name is matched literally, and the empty Type array requires a method that takes
            // no parameters.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::PlayerInteractionHelpUI).GetMethod("<SetCharacterHasInteraction>b__0_0", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::PlayerInteractionHelpUI).GetMethod("<SetCharacterHasInteraction>b__0_0", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}
