/*
 * Lets callers wrap methods of Landfall.Haste.SingleCharacterInteractionFeeder with detour hooks.
 * Because that type has two methods named FeedInteraction, the delegates and events carry a suffix
 * naming the parameter type, and each lookup passes Static or Instance plus exact parameter types
 * to choose one overload. Each event passes its hook to HookEndpointManager.Add on subscribe and
 * to Remove on unsubscribe. Hooks get an orig delegate and decide whether to call it.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.Landfall.Haste {
    public static class SingleCharacterInteractionFeeder {
        /// <summary>
        /// The static overload has no self parameter, so orig takes only the Interaction. It
        /// returns the InteractableCharacter that the original call produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InteractableCharacter orig_FeedInteraction_Interaction(global::Landfall.Haste.Interaction interaction);
        /// <summary>
        /// A hook for the static overload must itself return an InteractableCharacter. Returning
        /// orig(interaction) keeps the original result, while returning some other value replaces
        /// it for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InteractableCharacter hook_FeedInteraction_Interaction(orig_FeedInteraction_Interaction orig, global::Landfall.Haste.Interaction interaction);

        /// <summary>
        /// BindingFlags.Static with an Interaction parameter binds the hook to the static
        /// FeedInteraction only. The bool instance overload is left unhooked.
        /// </summary>
        public static event hook_FeedInteraction_Interaction FeedInteraction_Interaction {
            add {
                HookEndpointManager.Add<hook_FeedInteraction_Interaction>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FeedInteraction_Interaction>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
        }

        /// <summary>
        /// The instance overload passes self first and then the skipIfHost flag, mirroring the
        /// original call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FeedInteraction_bool(global::Landfall.Haste.SingleCharacterInteractionFeeder self, bool skipIfHost);
        /// <summary>
        /// A hook receives skipIfHost and can forward it unchanged to orig, alter it, or not call
        /// orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FeedInteraction_bool(orig_FeedInteraction_bool orig, global::Landfall.Haste.SingleCharacterInteractionFeeder self, bool skipIfHost);

        /// <summary>
        /// BindingFlags.Instance with a single bool parameter selects this overload, and the same
        /// pair is repeated in remove.
        /// </summary>
        public static event hook_FeedInteraction_bool FeedInteraction_bool {
            add {
                HookEndpointManager.Add<hook_FeedInteraction_bool>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FeedInteraction_bool>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// DisableAllInteractionCharacters takes only self, so its orig delegate has a single
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableAllInteractionCharacters(global::Landfall.Haste.SingleCharacterInteractionFeeder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableAllInteractionCharacters(orig_DisableAllInteractionCharacters orig, global::Landfall.Haste.SingleCharacterInteractionFeeder self);

        /// <summary>
        /// Found as a parameterless instance method, public or not.
        /// </summary>
        public static event hook_DisableAllInteractionCharacters DisableAllInteractionCharacters {
            add {
                HookEndpointManager.Add<hook_DisableAllInteractionCharacters>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("DisableAllInteractionCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableAllInteractionCharacters>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("DisableAllInteractionCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the feeder being built. Calling orig(self) runs the
        /// original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SingleCharacterInteractionFeeder self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SingleCharacterInteractionFeeder self);

        /// <summary>
        /// An empty Type array limits the hook to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
