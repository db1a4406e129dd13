/*
 * Exposes a detour event and an IL-edit event for the MatchIdAssignment constructor taking string,
 * string, StatusOptions and string. Each accessor finds that constructor by its exact parameter
 * list and passes the handler to HookEndpointManager.
 */
#pragma warning disable CS0436
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
namespace On.Unity.Services.Matchmaker.Models
{
    public static partial class MatchIdAssignment
    {

        /// <summary>
        /// Patch creating new MatchIdAssignment(string, string, StatusOptions, string).
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing sends construction through the four-parameter constructor to the
            // handler.
            add
            {
                // The four types must match in order: String, String, the nested
                // MatchIdAssignment.StatusOptions, then String. Any constructor with a different
                // count or order is not selected.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(String), typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions), typeof(String)}, null), value);
            }
            remove
            {
                // Removal requires the delegate instance given to add. The lookup repeats the same
                // four-type array.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(String), typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions), typeof(String)}, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class MatchIdAssignment
    {
        /// <summary>
        /// Patch creating new MatchIdAssignment(string, string, StatusOptions, string).
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // A manipulator here edits the four-parameter constructor's instructions instead of
            // wrapping the call.
            add
            {
                // Keyed by the On hook_ctor type, so the On and IL events name the same
                // constructor.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.MatchIdAssignment.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(String), typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions), typeof(String)}, null), value);
            }
            remove
            {
                // Withdraws the manipulator passed to Modify with this same delegate.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.MatchIdAssignment.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(String), typeof(global::Unity.Services.Matchmaker.Models.MatchIdAssignment.StatusOptions), typeof(String)}, null), value);
            }
        }
    }
}
