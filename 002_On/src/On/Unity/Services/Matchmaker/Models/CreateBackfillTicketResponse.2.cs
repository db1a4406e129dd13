/*
 * Lets handlers be attached to two parameterless instance methods of the Matchmaker
 * CreateBackfillTicketResponse model: SerializeAsPathParam, which returns a string, and
 * GetAsQueryParam, which returns a Dictionary<string, string>. The On class declares two delegate
 * pairs. Each orig delegate has the shape of the real method, and each hook delegate also receives
 * that orig, so a handler can call through to the original and then change, keep or replace its
 * result. Adding or removing an On event handler passes it to HookEndpointManager.Add or Remove.
 * The IL class does the same with ILContext.Manipulator callbacks through Modify and Unmodify.
 * Each accessor resolves the target method by reflection on every call, and no state is stored in
 * these classes between calls.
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
        /// Patch method SerializeAsPathParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse self);
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse self);

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse self);
        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse self);

        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam
        {
            // Runs on +=. The handler becomes a detour on the real SerializeAsPathParam, so calls
            // to it on any instance pass through the handler.
            add
            {
                // Public | NonPublic | Instance finds the method whatever its visibility but
                // ignores static methods. Type.EmptyTypes restricts the match to the overload with
                // zero parameters.
                HookEndpointManager.Add<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on -=. It has to receive the same delegate instance that was added, because
            // that delegate identifies which detour to drop.
            remove
            {
                // This lookup copies the add side argument for argument, so both sides resolve to
                // the same method.
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam
        {
            // Same subscription path as above, aimed at GetAsQueryParam. A handler must return a
            // Dictionary<string, string>, as hook_GetAsQueryParam declares.
            add
            {
                HookEndpointManager.Add<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Unsubscribing needs the delegate instance that was subscribed. A new lambda with the
            // same body is a different instance and would not match.
            remove
            {
                HookEndpointManager.Remove<hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Matchmaker.Models
{
    public static partial class CreateBackfillTicketResponse
    {
        /// <summary>
        /// Patch method SerializeAsPathParam.
        /// </summary>
        public static event ILContext.Manipulator SerializeAsPathParam
        {
            // A manipulator here gets an ILContext for SerializeAsPathParam and edits its
            // instructions in place, rather than wrapping the call the way an On hook does.
            add
            {
                // The generic argument is the On hook delegate type for the same method, so IL
                // edits and On hooks for SerializeAsPathParam name the same target and delegate
                // type.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator only when given the same delegate that was
                // passed to Modify.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Patch method GetAsQueryParam.
        /// </summary>
        public static event ILContext.Manipulator GetAsQueryParam
        {
            // IL counterpart of the GetAsQueryParam On event. It resolves the method with the same
            // flags and empty parameter list.
            add
            {
                // Keyed by hook_GetAsQueryParam, matching the On side for this method.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Withdraws the IL edit registered by the add accessor above.
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse.hook_GetAsQueryParam>(typeof(global::Unity.Services.Matchmaker.Models.CreateBackfillTicketResponse).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
