/*
 * Exposes hook points on PlayerInteractionHelpUI for three members. These are
 * SetCharacterHasInteraction, the parameterless constructor, and a parameterless instance method
 * named "<SetCharacterHasInteraction>b__0_0", offered under the event
 * SetCharacterHasInteractionCallback. Each event forwards its handler to HookEndpointManager.Add
 * on += and to Remove on -=, with the target found by reflection at that moment. Handlers receive
 * an orig delegate and choose whether the real member runs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class PlayerInteractionHelpUI
    {
        /// <summary>
        /// The method takes an InteractableCharacter as its one argument after the instance, and a
        /// hook may pass a different character on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCharacterHasInteraction(global::PlayerInteractionHelpUI self, global::InteractableCharacter character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCharacterHasInteraction(orig_SetCharacterHasInteraction orig, global::PlayerInteractionHelpUI self, global::InteractableCharacter character);
        public static event hook_SetCharacterHasInteraction SetCharacterHasInteraction
        {
            // The single-entry Type array restricts the match to the overload whose only parameter
            // is InteractableCharacter.
            add => HookEndpointManager.Add<hook_SetCharacterHasInteraction>(typeof(global::PlayerInteractionHelpUI).GetMethod("SetCharacterHasInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InteractableCharacter) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCharacterHasInteraction>(typeof(global::PlayerInteractionHelpUI).GetMethod("SetCharacterHasInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::InteractableCharacter) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerInteractionHelpUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerInteractionHelpUI self);
        public static event hook_ctor ctor
        {
            // As with the other constructor hooks, self holds default field values until
            // orig(self) has run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerInteractionHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerInteractionHelpUI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The target takes no parameters, so orig needs only self, even though the event is named
        /// after SetCharacterHasInteraction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCharacterHasInteractionCallback(global::PlayerInteractionHelpUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCharacterHasInteractionCallback(orig_SetCharacterHasInteractionCallback orig, global::PlayerInteractionHelpUI self);
        public static event hook_SetCharacterHasInteractionCallback SetCharacterHasInteractionCallback
        {
            // The method is found by the literal name "<SetCharacterHasInteraction>b__0_0" rather
            // than the event's name. If the type no longer has a parameterless instance method by
            // that exact name, this lookup matches nothing.
            add => HookEndpointManager.Add<hook_SetCharacterHasInteractionCallback>(typeof(global::PlayerInteractionHelpUI).GetMethod("<SetCharacterHasInteraction>b__0_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCharacterHasInteractionCallback>(typeof(global::PlayerInteractionHelpUI).GetMethod("<SetCharacterHasInteraction>b__0_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
