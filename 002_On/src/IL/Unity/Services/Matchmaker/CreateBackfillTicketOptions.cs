/*
 * Exposes IL-manipulation events for the two CreateBackfillTicketOptions constructors. Subscribing
 * an ILContext.Manipulator passes it to HookEndpointManager.Modify so it can rewrite that
 * constructor's instructions, and unsubscribing passes the same manipulator to Unmodify. Each
 * accessor finds its constructor by reflection on every call, matching public or non-public
 * instance constructors by exact parameter types. Each registration is keyed with the matching
 * hook delegate type from the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity;
using Unity.Services;
using Unity.Services.Matchmaker;
using Unity.Services.Matchmaker.Models;

namespace IL.Unity.Services.Matchmaker {
    public static class CreateBackfillTicketOptions {
        /// <summary>
        /// Targets the parameterless constructor; Type.EmptyTypes makes the lookup match only a
        /// constructor with zero parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The name spells out the parameter types in order, with Dictionary2 for the two-argument
        /// generic Dictionary, so this event stays distinct from the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string_Dictionary2_BackfillTicketProperties_string_string {
            add {
                // The Type array must list the six parameter types in declaration order; swapping
                // the Dictionary and BackfillTicketProperties entries, for example, would describe
                // a different signature.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(Dictionary<string, object>), typeof(BackfillTicketProperties), typeof(string), typeof(string) }, null), value);
            }
            remove {
                // Repeats the lookup from add so Unmodify receives the same constructor; remove
                // the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.CreateBackfillTicketOptions.hook_ctor_string_string_Dictionary2_BackfillTicketProperties_string_string>(typeof(global::Unity.Services.Matchmaker.CreateBackfillTicketOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(Dictionary<string, object>), typeof(BackfillTicketProperties), typeof(string), typeof(string) }, null), value);
            }
        }
    }
}
