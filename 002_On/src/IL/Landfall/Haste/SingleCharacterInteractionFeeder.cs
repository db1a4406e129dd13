/*
 * Exposes IL manipulation points for Landfall.Haste.SingleCharacterInteractionFeeder. That type
 * has two methods named FeedInteraction, so the events carry a suffix naming the parameter type,
 * and each lookup passes exact binding flags and parameter types to pick one overload. The add
 * accessors hand the caller's manipulator to HookEndpointManager.Modify, and the remove accessors
 * hand it to Unmodify after repeating the identical lookup. Each event's type argument is the On
 * hook delegate of the same name.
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

namespace IL.Landfall.Haste {
    public static class SingleCharacterInteractionFeeder {
        /// <summary>
        /// Targets the static overload. BindingFlags.Static together with a Type array holding only
        /// Interaction excludes the instance overload that takes a bool. For example, a lookup with
        /// Static and [Interaction] matches this method only, while Instance and [bool] matches the
        /// other.
        /// </summary>
        public static event ILContext.Manipulator FeedInteraction_Interaction {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_FeedInteraction_Interaction>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
            // The remove lookup must keep the Static flag as well. Switching it to Instance would
            // resolve the bool overload or nothing at all, rather than the method that add
            // registered.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_FeedInteraction_Interaction>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.Interaction) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance overload, chosen by BindingFlags.Instance and a single bool
        /// parameter. The _bool suffix keeps this event's name apart from the static overload's.
        /// </summary>
        public static event ILContext.Manipulator FeedInteraction_bool {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_FeedInteraction_bool>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_FeedInteraction_bool>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("FeedInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// DisableAllInteractionCharacters is found as a parameterless instance method, public or
        /// not.
        /// </summary>
        public static event ILContext.Manipulator DisableAllInteractionCharacters {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_DisableAllInteractionCharacters>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("DisableAllInteractionCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_DisableAllInteractionCharacters>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetMethod("DisableAllInteractionCharacters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameterless instance constructor is chosen by the empty Type array. A manipulator
        /// here edits the IL that runs while a feeder is being constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_ctor>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.SingleCharacterInteractionFeeder.hook_ctor>(typeof(global::Landfall.Haste.SingleCharacterInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
