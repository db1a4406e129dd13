/*
 * Exposes a detour event and an IL-edit event for the CreateTicketResponse constructor with a
 * single string parameter. Each accessor resolves that constructor by reflection and passes the
 * handler to HookEndpointManager.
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
        /// Patch creating new CreateTicketResponse(string).
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // The event name carries its parameter type so it stays distinct from the
            // two-parameter constructor event declared for this class.
            add
            {
                // The one-element type array matches only the constructor taking exactly one
                // string. The string-plus-AbTestingResult overload is not selected.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
            remove
            {
                // Removal requires the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class CreateTicketResponse
    {
        /// <summary>
        /// Patch creating new CreateTicketResponse(string).
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            // Lets a manipulator edit the one-string constructor's instructions directly.
            add
            {
                // Keyed by the On hook_ctor_string type, so the On and IL events point at the same
                // constructor.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_ctor_string>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
            remove
            {
                // Withdraws the edit when given the delegate that was passed to Modify.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateTicketResponse.hook_ctor_string>(typeof(global::Unity.Services.Matchmaker.Models.CreateTicketResponse).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(String)}, null), value);
            }
        }
    }
}
