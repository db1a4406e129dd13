/*
 * Exposes a detour event and an IL-edit event for the CreateTicketResponse constructor taking a
 * string and an AbTestingResult. Each accessor looks that constructor up by exact parameter list
 * and hands the handler to HookEndpointManager.Add, Remove, Modify or Unmodify.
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
    public static partial class CreateTicketResponse
    {

        /// <summary>
        /// Patch creating new CreateTicketResponse(string, AbTestingResult).
        /// </summary>
        public static event hook_ctor_string_AbTestingResult ctor_string_AbTestingResult
        {
            // Subscribing routes construction through this two-argument constructor via the
            // handler. The one-string constructor keeps its own separate event.
            add
            {
                // The parameter types must match in count and order: String first, then
                // AbTestingResult. A constructor taking only the string, or the same two types
                // reversed, would not be picked.
                HookEndpointManager.Add<hook_ctor_string_AbTestingResult>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult)}, null), value);
            }
            remove
            {
                // Needs the same delegate instance that was added to find and remove the detour.
                HookEndpointManager.Remove<hook_ctor_string_AbTestingResult>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult)}, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class CreateTicketResponse
    {
        /// <summary>
        /// Patch creating new CreateTicketResponse(string, AbTestingResult).
        /// </summary>
        public static event ILContext.Manipulator ctor_string_AbTestingResult
        {
            // A manipulator here edits the two-argument constructor's instructions rather than
            // wrapping the call.
            add
            {
                // Keyed by the On hook_ctor_string_AbTestingResult type. The lookup repeats the
                // exact two-type array used by the On event.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_ctor_string_AbTestingResult>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult)}, null), value);
            }
            remove
            {
                // Withdraws the manipulator passed to Modify with this same delegate.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_ctor_string_AbTestingResult>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String), typeof(global::Unity.Services.Matchmaker.Models.AbTestingResult)}, null), value);
            }
        }
    }
}
