/*
 * Exposes a detour event and an IL-edit event for the CreateBackfillTicketResponse constructor
 * that takes one string. Both events resolve that constructor by reflection in each accessor and
 * hand the handler to HookEndpointManager.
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
    public static partial class CreateBackfillTicketResponse
    {

        /// <summary>
        /// Patch creating new CreateBackfillTicketResponse(string).
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on +=. It attaches the handler to the one-string constructor, so creating the
            // object with that constructor goes through it.
            add
            {
                // new[]{typeof(String)} picks only the constructor whose single parameter is a
                // string. Any other constructor overload is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
            remove
            {
                // Removal works only with the delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class CreateBackfillTicketResponse
    {
        /// <summary>
        /// Patch creating new CreateBackfillTicketResponse(string).
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Lets a manipulator rewrite the constructor body's instructions instead of wrapping
            // the construction call.
            add
            {
                // Keyed by the On hook_ctor delegate type, so both sides refer to the same
                // constructor.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
            remove
            {
                // Undoes a manipulator when given the same delegate that was passed to Modify.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
        }
    }
}
